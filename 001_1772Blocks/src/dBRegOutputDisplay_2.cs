/*
 * Declares a second internal dBreg display algorithm with the same interfaces and friendly name as
 * dBRegOutputDisplay_1 but its own tree entry. All of its members are empty or return constants.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;

namespace _1772Blocks {
	[Serializable]
	[AlgFriendlyName("1772 dbreg")]
	[PinsAttribute(1, 0)]
	[DebugAttr(true)]
	[TreeToolBoxAtt("DBReg Out.Display DBREG2")]
	class dBRegOutputDisplay_2 : BaseAlgorithm, IOutput, IADAU1772,IDBregDisplay,IADAU1777
	{
		#region Constructors

		public dBRegOutputDisplay_2 () {}

		//used in deserialization
		public dBRegOutputDisplay_2 (SerializationInfo info, StreamingContext context) {
		}

		#endregion

		#region IOutput

		/// <summary>
		/// Sends nothing and returns as soon as it is called.
		/// </summary>
		public void SendInitData() {
		}

		#endregion

		#region Override Serialize Functions

		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		}

		#endregion

		#region Algorithm

		/// <summary>
		/// Discards readVal without storing or forwarding it.
		/// </summary>
		private void ReadReturnData(double readVal) {
		}

		public override void ReceiveData(ArrayList arr, int repcount) {}

		#endregion

		#region Other Stuff

		/// <summary>
		/// Always returns true, whatever a is.
		/// </summary>
		public override bool ReserveResources(int a) {
			return true;
		}

		public override void ReturnResources() {}

		/// <summary>
		/// Null is returned in place of an ArrayList, so callers get no list to walk.
		/// </summary>
		public override ArrayList Code {
			get { return null; }
		}
		#endregion
	}
}
