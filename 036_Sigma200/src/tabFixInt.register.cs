using System;
using System.Windows.Forms ;
using CustomADIControls ;
using BaseLib ;
using Analog.FixInt ;
using LinkLib ;

namespace Sigma200 {
    /// <summary>
    /// Helper class for RegisterTable.  This contains all the methods
    /// needed to display an object's data through a Register Tab.
    /// </summary>
    public class RegisterGridItems {
        #region Variables

        #endregion

        #region Properties

        #endregion

        #region Constructor


        #region Constructor

        /// <summary>
        /// Defines the display format for the register group of the
        /// specified owner control.
        /// </summary>
        /// <param name="owner">Control that displays the registers</param>
        /// <param name="regs">RegisterGroup to be displayed</param>
        /// <param name="tt">ToolTip used by the displayed controls</param>
        public RegisterGridItems(Control owner,
            IRegisterGroup regs,
            ToolTip tt) {
        }
        #endregion
        #endregion
    }  // End class RegisterGridItems    

 
    /// <summary>
    /// Register Table user control class. This control is used
    /// as an Object Component tab.
    /// </summary>
    public class RegisterTable
        : Block3D {
        /// <summary>
        /// Neither the constructor nor InitializeComponent assigns these fields, so each control
        /// below stays null until something else sets it. Code in this class must not dereference
        /// them unguarded.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private CheckBox quickStart;
        private CheckBox readAll;
        private FlowLayoutPanel flowLayoutPanel1;
        private CheckBox writeAll;
        /// <summary>
        /// An empty ComboBox reports SelectedIndex -1 and SelectedItem null, so a filter read
        /// before items are added has to handle both.
        /// </summary>
        private ComboBox filterMain;

        #region Constructor

        // Constructor
        public RegisterTable()
            : base() {
        }  // End Constructor
        #endregion


        /// <summary>
        /// Dispose of resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
        }


        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
        }
        #endregion
    }  // End class RegisterTable        

}  // End namespace sigma200
