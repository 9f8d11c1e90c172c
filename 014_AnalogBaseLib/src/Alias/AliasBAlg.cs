using Analog.BaseLib.Algorithm;
using System;
using System.Collections;
using System.Runtime.Serialization;
#if !AAL_LIB
#endif

namespace Analog.BaseLib.Alias
{
	[Serializable]
	[Pins(0, 0)]
	[AlgFriendlyName("Alias B")]
	public class AliasBAlg : BaseAlgorithm, IAlias, ISystemAllAlg
	{
		//dsp-n mindig ennek neveben jelenik meg az alias!
		//szamitast csak a defaultpin atadasa miatt vegzunk.
		private AliasAlg aliasparent;
        public bool settingDSPName = false;

		public AliasBAlg() 
		{
			is_sampled = true;
		}

		public AliasBAlg(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		public AliasAlg AliasParent
		{
            get {return null;}
		}

        public  override string DspName { get {return null;} set { } }

		public override void ReceiveData(System.Collections.ArrayList arr, int repcount)
		{
			//the sec algoritmus (alias) onmaga szamolja ki az aliashoz tartozo algoritmusok
			//bemeneti jeleinek szamitasat, es az alias outputJeleit.
			//de nem tolja a KI allapotok listajit ki targetnek. es a receiveData - hivast
			//sem hiva ki. (forwarding restriction)
		}

		//*** Bandwidth reservation ***//

		public override bool ReserveResources(int a)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

        public string FriendlyName { get { return null;} set {} }

        
        public void ReceiveParent(AliasAlg alg, int b)
		{
			aliasparent = alg;
		}

        public override ArrayList Code
        {
            get {return null;}
		}
    }
}
