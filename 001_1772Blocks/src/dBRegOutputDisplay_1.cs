/*
 * Declares an internal, serializable display algorithm that implements IOutput, IDBregDisplay and
 * both device interfaces. Each member is empty or returns a constant, so nothing is read, held or
 * sent.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
using CustomADIControls;

namespace _1772Blocks {
	[Serializable]
	[DebugAttr(true)]
	[PinsAttribute(1, 0)]
	[TreeToolBoxAtt("DBReg Out.Display DBREG1")]
	[AlgFriendlyName("1772 dbreg")]
	class dBRegOutputDisplay_1: BaseAlgorithm, IOutput,IADAU1772,IDBregDisplay,IADAU1777 {

		#region Constructors

		public dBRegOutputDisplay_1() {}

		//used in deserialization
		public dBRegOutputDisplay_1(System.Runtime.Serialization.SerializationInfo info,
		                            System.Runtime.Serialization.StreamingContext context) {}

		public override void GetObjectData(SerializationInfo info, StreamingContext context) { }

		#endregion

		#region Algorithm

		public override void ReceiveData(ArrayList arr, int repcount) {}

		/// <summary>
		/// Private and empty, so the readVal passed in is dropped.
		/// </summary>
		private void ReadReturnData(double readVal) {}

		#endregion

		#region IOutput

		public void SendInitData() {
		}

		#endregion

		#region Other Stuff

		/// <summary>
		/// Grants the reservation for any a by returning true.
		/// </summary>
		public override bool ReserveResources(int a) {
			return true;
		}

		public override void ReturnResources() {}

		public override ArrayList Code {
			// Returns null rather than an empty ArrayList.
			get { return null; }
		}
		#endregion
	}
}
