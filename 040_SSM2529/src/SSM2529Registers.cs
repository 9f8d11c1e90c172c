/*
 * SSM2529Registers is a partial class that extends SigmaRegisters and holds one Register field for
 * each device register, including paired HI and LO fields for each EQ coefficient. The
 * three-argument constructor stores the spec map and the name, then calls CreateRegisters. The
 * two-argument constructor only runs the base constructor. GetAll passes the base class's
 * GetRegisters result straight through. A write queue and a read-back flag are kept as public
 * per-instance state.
 */
using System.Xml.Schema;

using Analog.BaseLib;
using Analog.BaseLib.IC;

using Analog.FixInt;


namespace SSM2529
{
    public partial class SSM2529Registers : SigmaRegisters
    {
        /// <summary>
        /// Set from the name argument, but only by the three-argument constructor; after the
        /// two-argument constructor it stays null.
        /// </summary>
        private string IC_Type;
        #region Registers
        /// <summary>
        /// Every Register field starts null until something assigns it. The numbered fields do not
        /// form an unbroken run: after 10 come 14 and 15, and the 56 to 61, 80 to 8f and f0 to ff
        /// groups follow the EQ fields.
        /// </summary>
        private Register _reg00Register;
        private Register _reg01Register;
        private Register _reg02Register;
        private Register _reg03Register;
        private Register _reg04Register;
        private Register _reg05Register;
        private Register _reg06Register;
        private Register _reg07Register;
        private Register _reg08Register;
        private Register _reg09Register;
        private Register _reg0aRegister;
        private Register _reg0bRegister;
        private Register _reg0cRegister;
        private Register _reg0dRegister;
        private Register _reg0eRegister;
        private Register _reg0fRegister;
        private Register _reg10Register;
        private Register _reg14Register;
        private Register _reg15Register;
        /// <summary>
        /// Each EQ coefficient is split across a HI register and a LO register. EQ1 to EQ5 each
        /// have five coefficient pairs, COEF0 to COEF4. EQ6 and EQ7 each have three pairs, COEF0 to
        /// COEF2. That makes 31 pairs, or 62 fields, from here to the EQ_CTRL fields.
        /// </summary>
        private Register _EQ1_COEF0_HIRegister;
        private Register _EQ1_COEF0_LORegister;
        private Register _EQ1_COEF1_HIRegister;
        private Register _EQ1_COEF1_LORegister;
        private Register _EQ1_COEF2_HIRegister;
        private Register _EQ1_COEF2_LORegister;
        private Register _EQ1_COEF3_HIRegister;
        private Register _EQ1_COEF3_LORegister;
        private Register _EQ1_COEF4_HIRegister;
        private Register _EQ1_COEF4_LORegister;
        private Register _EQ2_COEF0_HIRegister;
        private Register _EQ2_COEF0_LORegister;
        private Register _EQ2_COEF1_HIRegister;
        private Register _EQ2_COEF1_LORegister;
        private Register _EQ2_COEF2_HIRegister;
        private Register _EQ2_COEF2_LORegister;
        private Register _EQ2_COEF3_HIRegister;
        private Register _EQ2_COEF3_LORegister;
        private Register _EQ2_COEF4_HIRegister;
        private Register _EQ2_COEF4_LORegister;
        private Register _EQ3_COEF0_HIRegister;
        private Register _EQ3_COEF0_LORegister;
        private Register _EQ3_COEF1_HIRegister;
        private Register _EQ3_COEF1_LORegister;
        private Register _EQ3_COEF2_HIRegister;
        private Register _EQ3_COEF2_LORegister;
        private Register _EQ3_COEF3_HIRegister;
        private Register _EQ3_COEF3_LORegister;
        private Register _EQ3_COEF4_HIRegister;
        private Register _EQ3_COEF4_LORegister;
        private Register _EQ4_COEF0_HIRegister;
        private Register _EQ4_COEF0_LORegister;
        private Register _EQ4_COEF1_HIRegister;
        private Register _EQ4_COEF1_LORegister;
        private Register _EQ4_COEF2_HIRegister;
        private Register _EQ4_COEF2_LORegister;
        private Register _EQ4_COEF3_HIRegister;
        private Register _EQ4_COEF3_LORegister;
        private Register _EQ4_COEF4_HIRegister;
        private Register _EQ4_COEF4_LORegister;
        private Register _EQ5_COEF0_HIRegister;
        private Register _EQ5_COEF0_LORegister;
        private Register _EQ5_COEF1_HIRegister;
        private Register _EQ5_COEF1_LORegister;
        private Register _EQ5_COEF2_HIRegister;
        private Register _EQ5_COEF2_LORegister;
        private Register _EQ5_COEF3_HIRegister;
        private Register _EQ5_COEF3_LORegister;
        private Register _EQ5_COEF4_HIRegister;
        private Register _EQ5_COEF4_LORegister;
        private Register _EQ6_COEF0_HIRegister;
        private Register _EQ6_COEF0_LORegister;
        private Register _EQ6_COEF1_HIRegister;
        private Register _EQ6_COEF1_LORegister;
        private Register _EQ6_COEF2_HIRegister;
        private Register _EQ6_COEF2_LORegister;
        private Register _EQ7_COEF0_HIRegister;
        private Register _EQ7_COEF0_LORegister;
        private Register _EQ7_COEF1_HIRegister;
        private Register _EQ7_COEF1_LORegister;
        private Register _EQ7_COEF2_HIRegister;
        private Register _EQ7_COEF2_LORegister;
        private Register _EQ_CTRL1Register;
        private Register _EQ_CTRL2Register;
        private Register _reg56Register;
        private Register _reg57Register;
        private Register _reg58Register;
        private Register _reg59Register;
        private Register _reg5aRegister;
        private Register _reg5bRegister;
        private Register _reg5cRegister;
        private Register _reg5dRegister;
        private Register _reg5eRegister;
        private Register _reg5fRegister;
        private Register _reg60Register;
        private Register _reg61Register;
        private Register _reg80Register;
        private Register _reg81Register;
        private Register _reg82Register;
        private Register _reg83Register;
        private Register _reg84Register;
        private Register _reg85Register;
        private Register _reg86Register;
        private Register _reg87Register;
        private Register _reg88Register;
        private Register _reg89Register;
        private Register _reg8aRegister;
        private Register _reg8bRegister;
        private Register _reg8cRegister;
        private Register _reg8dRegister;
        private Register _reg8eRegister;
        private Register _reg8fRegister;
        private Register _regf0Register;
        private Register _regf1Register;
        private Register _regf2Register;
        private Register _regf3Register;
        private Register _regf4Register;
        private Register _regf5Register;
        private Register _regf6Register;
        private Register _regf7Register;
        private Register _regf8Register;
        private Register _regf9Register;
        private Register _regfaRegister;
        private Register _regfbRegister;
        private Register _regfcRegister;
        private Register _regfdRegister;
        private Register _regfeRegister;
        private Register _regffRegister;
        #endregion
        /// <summary>
        /// Assigned only by the three-argument constructor, so it is null for any instance built
        /// with the two-argument one. Being protected, other parts of this partial class and any
        /// subclasses can read it.
        /// </summary>
        protected BaseSpiSpecMap _specMap;
        /// <summary>
        /// Not assigned in this part of the class, so it holds null until another member sets it.
        /// </summary>
        protected IRegisterGroup _hwConfiguration;
        /// <summary>
        /// Not assigned in this part of the class either; it starts as a null array reference, not
        /// an empty array.
        /// </summary>
        protected Package[] _registersToPreserve;
        
        /// <summary>
        /// The spec map and IC_Type are stored before CreateRegisters is called, so both are
        /// already set while it runs.
        /// </summary>
        public SSM2529Registers(object owner, string name, BaseSpiSpecMap specMap) : base(owner, name)
        {
            _specMap = specMap;
            IC_Type = name;
            CreateRegisters();
        }
        
        /// <summary>
        /// Neither stores a spec map nor calls CreateRegisters. _specMap and IC_Type stay null, and
        /// the register fields stay unassigned unless code elsewhere fills them.
        /// </summary>
        public SSM2529Registers(object owner, string name) : base(owner, name)
        {
        }

        /// <summary>
        /// Writes go to the device at once on this host, so nothing waits in the queue.
        /// </summary>
        public System.Collections.Queue WriteQueue = new System.Collections.Queue();
        /// <summary>True while every register is being read back.</summary>
        public bool ReadbackAll;

        /// <summary>
        /// Returns whatever the base class's GetRegisters returns, unchanged, with no filtering or
        /// copying done here.
        /// </summary>
        public Register[] GetAll()
        {
            return GetRegisters();
        }
    }
}
