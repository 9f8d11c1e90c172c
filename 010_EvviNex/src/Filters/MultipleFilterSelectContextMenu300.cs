/*
 * Holds two boolean settings for an algorithm node, a limit-protection flag and a
 * numeric-or-string type flag, and persists both through the serialization constructor and
 * GetObjectData under matching keys. When the license check passes, the settings are shown in the
 * node's context menu. The menu handlers change a flag, call Cell.DisableCommunication and, when
 * _cell is set, mark its document as modified. ReceiveData ignores its input and Code returns an
 * empty list.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Northwoods.Go;

namespace EvviNex.Filters
{
	[Serializable]
	public class MultipleFilterSelectContextMenu300 : BaseAlgorithm
	{
		
		/// <summary>
		/// Starts true in both constructors and is flipped by OptimizationSetting.
		/// </summary>
		private bool _indxLimitProt; 
        /// <summary>
        /// True means Numeric and false means String; the default constructor leaves it false, so
        /// String is checked at first.
        /// </summary>
        private bool _algorithmtype;
        /// <summary>
		/// Default constructor.
		/// </summary>
        public MultipleFilterSelectContextMenu300()
            : base()
		{
            _indxLimitProt = true;
            
		}	

		public MultipleFilterSelectContextMenu300(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Set before the reads, so it stays true if reading fails.
            _indxLimitProt = true;
            
            // If an entry is missing the empty catch keeps the defaults; a failure on the first
            // read also skips the second.
            try
            {
                _indxLimitProt = info.GetBoolean("_indxLimitProt");
                _algorithmtype = info.GetBoolean("_algorithmtype");
            }
            catch
            { }
        }

        /// <summary>
        /// Serialization of the member variables.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">Streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Any exception from the base call or AddValue is swallowed, so the stored record may
            // be partial.
            try
            {
                base.GetObjectData(info, context);

                // These keys must match the names read in the serialization constructor.
                info.AddValue("_indxLimitProt", _indxLimitProt);
                info.AddValue("_algorithmtype", _algorithmtype);

            }
            catch
            { }
        }

        /// <summary>
        /// Add an menuitem for user interface.
        /// </summary>
        /// <param name="cm">contextmenu</param>
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
            // The items are added only when ActivateItems returns true; otherwise the menu is left
            // unchanged.
            if (BaseLib.Helper.License.LicenseAction.ActivateItems(14708))
                  
            {
                MenuItem mit;
                // The label shows the current state, but both labels call the same toggle handler.
                if (_indxLimitProt == true)
                {
                    mit = new MenuItem("Disable Limt Protection", new EventHandler(OptimizationSetting));
                    
                }
                else
                {
                    mit = new MenuItem("Enable Limt Protection", new EventHandler(OptimizationSetting));
                    
                }
                MenuItem mit2 = new MenuItem("Set Algorithm Type");
                MenuItem mit3 = new MenuItem("Numeric", new EventHandler(AlgorithmTypeSet));
                mit3.Checked = _algorithmtype;
                mit2.MenuItems.Add(mit3);
                // The same variable is reused for the second child, and the handler tells the two
                // children apart by their text.
                mit3 = new MenuItem("String", new EventHandler(AlgorithmTypeSet));
                mit3.Checked = !_algorithmtype;
                mit2.MenuItems.Add(mit3);

                cm.MenuItems.Add(mit);
                cm.MenuItems.Add(mit2);
                
                
            }
        }

        private void OptimizationSetting(object sender, EventArgs eve)
        {

            _indxLimitProt = !_indxLimitProt;
            Cell.DisableCommunication();
            if (_cell != null)
            {
                (_cell.Document as IDesignDoc).Modified = true;
            }
        }

        private void AlgorithmTypeSet(object sender, EventArgs eve)
        {

            // Only the exact text "Numeric" gives true, so this must match the label created for
            // that item.
            _algorithmtype = ((MenuItem)sender).Text == "Numeric";
            Cell.DisableCommunication();
            if (_cell != null)
            {
                (_cell.Document as IDesignDoc).Modified = true;
            }
        }
       

		/// <summary>
		/// Incoming data is ignored.
		/// </summary>
		public override void ReceiveData(ArrayList arra, int repcount)
		{	
		}

        public bool IndxLimitProt
        {
            get { return _indxLimitProt; }
            set { _indxLimitProt = value; }
        }

        public bool AlgorithmType
        {
            get { return _algorithmtype; }
            set { _algorithmtype = value; }
        }

        public override ArrayList Code
        {
            get 
            {
                // A new empty list is returned on each read.
                ArrayList arl = new ArrayList();

                return arl;
            }

        }

	}
}
