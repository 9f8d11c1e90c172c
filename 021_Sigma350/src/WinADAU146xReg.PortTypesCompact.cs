/*
 * Declares the nested types the register form uses to describe audio ports. These are the TDM
 * channel groups, the port directions and the names P0 through P3. PORT bundles these three with
 * an enabled flag.
 */
using System.Windows.Forms;
using Analog.Data;

namespace Sigma350
{
    #region WinADAU146xReg
    /// <summary>
    /// Summary description for WinADAU146xReg.
    /// </summary>
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {
        #region TDM Definitions

        public enum TDMChannel
        {
            TDM74, TDM118, TDM1512, TDM158
        }

        #endregion

        #region Port Definitions
        public enum PortDirection { Input, Output };
        public enum PortName { P0, P1, P2, P3 };
        /// <summary>
        /// As a struct, PORT is copied on assignment, so changing a copy leaves the stored port
        /// unchanged.
        /// </summary>
        public struct PORT
        {
            public PortName Name;
            public PortDirection Direction;
            public bool Enabled;
            public TDMChannel TDMChan;
 
            /// <summary>
            /// Sets all four fields, so no field is left at its default.
            /// </summary>
            public PORT(PortName name, PortDirection direction, bool enabled, TDMChannel tdmChan)
            {
                Enabled = enabled;
                Name = name;
                Direction = direction;
                TDMChan = tdmChan;
            }
        }
        #endregion
    }
    #endregion
}
