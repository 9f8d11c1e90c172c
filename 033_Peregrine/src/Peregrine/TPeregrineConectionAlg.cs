/*
 * The algorithm behind the T connection cell. It has no pins and carries the ADAU1787F and
 * T-connection interfaces. Its resource, sample-rate, transfer-function and data methods do no
 * work and report success, so building a system with it reserves nothing and yields no code.
 */
using System;
using System.Collections;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using EvviNex;

namespace Peregrine
{
    [Serializable]    
    [TreeToolBoxAtt("T Connection")]
    [AlgFriendlyName("T Connection")]

    [Pins(0, 0)]
    public class TPeregrineConectionAlg : PeregrineBaseAlgorithm, IADAU1787F, IPeregrineTConection
    {
        public TPeregrineConectionAlg()
            : base()
        {
        }

        public TPeregrineConectionAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        } 

        /// <summary>
        /// Always reads true, and assignments are discarded.
        /// </summary>
        public bool Used
        {
            set { ; }
            get { return true; }
        }

        public override void ReleaseFastDSPResrouce(FastCoreResourceController rc)
        {        
        }

        public override void ReserveFastDSPResource(FastCoreResourceController rc)
        {       
         }

        public override bool SetFS()
        {
            return true;
        }

        public override void CalculateTF()
        {

        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        public override void ReturnResources()
        {        
        }

        /// <summary>
        /// Succeeds for any argument without claiming resources.
        /// </summary>
        public override bool ReserveResources(int a)
        {           
            return true;
        }

        public override System.Collections.ArrayList Code
        {
            get
            {
                // Returns null rather than an empty list.
                return null;
            }
        }
    }
}
