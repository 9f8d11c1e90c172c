using System;
using System.Collections;
using System.Linq;
using Northwoods.Go;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.Data;
using PLibrary.Controls;
using PeregrineCompilers.FastCore;
using System.Runtime.CompilerServices;


namespace PLibrary
{
    /// <summary>
      /// A MemReadCell is used to read out a state memory value from the 
      /// corresponding bank at a specific address.  
      /// </summary>
      [Serializable, UISerializable, UIable, RequiredAlgIntf(new Type[] { typeof(IMemRead) })]
      [CellFriendlyName("MemRead")]
      [Stacking(StackingAttribute.StackDir.Horizontal)]   
      [System.ComponentModel.Description("Memory Read")]
      [System.ComponentModel.DisplayName("Reads information by selecting a State Memory (S0 -> S3) \nBank Parameters and Program Memory Address.")]
      [System.ComponentModel.Category("Memory")]
      [System.Drawing.ToolboxBitmap(typeof(IMemRead), "Icons.ReadBack.ico")]
      [System.ComponentModel.ToolboxItem(false)]
      public class MemReadCell : Analog.BaseLib.Cell.BaseCell
      {
        // These are settings restored from a stream, used only while no control has been built for
        // this cell.
        private ArrayList ControlValues;
        // This is set by CreateAlgCtrl. Whether it is null decides if copyCellAttributes copies
        // from the live control or from ControlValues.
        private MemReadCtrl memCtrl;

        public MemReadCell()
            : base()
        {
            // A cell built this way has no stored values. The fallback branch of
            // copyCellAttributes indexes this list, so it expects a cell restored from a stream.
            ControlValues = new ArrayList();     
        }


        public MemReadCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            ControlValues = new ArrayList();
            // The order of this list is a contract: index 0 is the bank selection (int) and index
            // 1 is the address (decimal). copyCellAttributes reads them by position and unboxes to
            // exactly these types.
            ControlValues.Add((int)info.GetValue("Cbx", typeof(System.Int32)));
            ControlValues.Add((decimal)info.GetValue("NumericAddress", typeof(System.Decimal)));
        }
          //-------------------------------------------------------------------
          //  Function Name       : GetObjectData
          //  Input(s)            : SerializationInfo info, StreamingContext context
          //  Output              : void
          //  Functionality       : Save all nessesary info.
          //-------------------------------------------------------------------
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

                 // controlarr[0] must be a MemReadCtrl or the cast throws. The keys "Cbx" and
                 // "NumericAddress" must match those read in the deserialization constructor.
                 info.AddValue("Cbx", ((MemReadCtrl)controlarr[0]).StateCmbx.SelectedIndex);
                 info.AddValue("NumericAddress", ((MemReadCtrl)controlarr[0])._addressNumTxbx.Value);
        }

         //-------------------------------------------------------------------
          //  Function Name       : FinishDeserialize
          //  Input(s)            : void 
          //  Output              : void
          //  Functionality       : Upon deserialization, all cells are attached
          //                        to alogithms.  The deserialize method is used
          //                        to link the alogithm/cell.
          //-------------------------------------------------------------------
          public override void FinishDeserialize()
        {
           ((IIndPackMemRead)AlgStack[0]).FinishSerializing();
              
        }

       
          //-------------------------------------------------------------------
          //  Function Name       : CreateAlgCtrl
          //  Input(s)            : int repcount
          //  Output              : Control
          //  Functionality       : Creates the control and initizes the control's
          //                        to their inital values.
          //-------------------------------------------------------------------  
         public override Control CreateAlgCtrl(int repcount)
        {
            memCtrl = new MemReadCtrl();
              
                // The binding names are the keys for the per-repcount values. The selection,
                // address and readback default to int 0, while the bank values default to decimal
                // 0M.
                DefineUInoBinding(repcount, "SelectedStateMem", 0);
                DefineUInoBinding(repcount, "NumValue", 0);
                DefineUInoBinding(repcount, "readback", 0);
                DefineUInoBinding(repcount, "S0Value", 0M);
                DefineUInoBinding(repcount, "S1Value", 0M);
                DefineUInoBinding(repcount, "S2Value", 0M);
       
            return (Control)memCtrl;
        }

          //-------------------------------------------------------------------
          //  Function Name       : PackData
          //  Input(s)            : object sender, EventArgs evt
          //  Output              : none
          //  Functionality       : When this cell's control is changed, the 
          //                        algorithm passes control and the new
          //                        info to the next cell.
          //-------------------------------------------------------------------
        
          public override void PackData(object sender, EventArgs evt)
        {
           ArrayList list = new ArrayList();
           // One entry is always sent, a readback value of 0, whatever the control shows. sender
           // and evt are not used.
           list.Add(0);//readback value  
           this.SendData(controlarr[0], list);
        }

          //-------------------------------------------------------------------
          //  Function Name       : copyCellAttributes
          //  Input(s)            : BaseCell cellNew, bool bPasting
          //  Output              : bool
          //  Functionality       : Used to copy the cell's attributes from one
          //                        cell to another.  For example, if a MemReadCell
          //                        is copied/pasted, the properties/values of the
          //                        new cell are set by this function.
          //-------------------------------------------------------------------
          protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
          {
              // cellNew must be a MemReadCell; otherwise memcell is null and the next member
              // access throws NullReferenceException.
              MemReadCell memcell = cellNew as MemReadCell;
              // The source is the live control when it exists, else the values restored from the
              // stream. A target without a control is left unchanged, and true is returned either
              // way. bPasting is not consulted.
              if (this.memCtrl != null)
              {
                  if (memcell.memCtrl != null)
                  {
                      memcell.memCtrl.StateCmbx.SelectedIndex = memCtrl.StateCmbx.SelectedIndex;
                      memcell.memCtrl._addressNumTxbx.Value = memCtrl._addressNumTxbx.Value;
                  }
              
              }
              else
              {
                  if (memcell.memCtrl != null)
                  {
                      // Unboxing needs the exact stored type, so the casts must match the order
                      // and types added in the deserialization constructor.
                      memcell.memCtrl.StateCmbx.SelectedIndex = (int)(ControlValues[0]);
                      memcell.memCtrl._addressNumTxbx.Value = (decimal)(ControlValues[1]);

                  }
              
              }
              return true;
          }

         


      }

      
      /// <summary>
      /// !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!    MEMWRITECELL   !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
      /// </summary>
      [Serializable, UISerializable, UIable, RequiredAlgIntf(new Type[] { typeof(IMemWrite) })]
      [CellFriendlyName("MemWrite")]
      [Stacking(StackingAttribute.StackDir.Horizontal),]
      [System.ComponentModel.Description("Memory Write")]
      [System.ComponentModel.DisplayName("Writes a specific value into a State Memory (S0 -> S3) \nand Bank Parameters in a designated Program Memory Address.")]
      [System.Drawing.ToolboxBitmap(typeof(IMemWrite), "Icons.WriteMem.ico")]
      [System.ComponentModel.Category("Memory")]
      [System.ComponentModel.ToolboxItem(false)]
      public class MemWriteCell : Analog.BaseLib.Cell.BaseCell
    {
        // These are settings restored from a stream, used only while memCtrl is null. The list is
        // empty for a cell built with the default constructor.
        private ArrayList ControlValues;
        private MemWriteCtrl memCtrl;

        public MemWriteCell( )
            : base()
        {
            ControlValues = new ArrayList();    
        }

        public MemWriteCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

            
            ControlValues = new ArrayList();
            // This list follows the MemReadCell layout, with index 2 added for the value to write
            // (decimal). copyCellAttributes reads all three by position.
            ControlValues.Add((int)info.GetValue("Cbx", typeof(int)));
            ControlValues.Add((decimal)info.GetValue("NumericAddress", typeof(Decimal)));
            ControlValues.Add((decimal)info.GetValue("InputValue", typeof(Decimal)));

            
        }

          //-------------------------------------------------------------------
          //  Function Name       : GetObjectData
          //  Input(s)            : SerializationInfo info, StreamingContext context
          //  Output              : void
          //  Functionality       : Save all nessesary info.
          //-------------------------------------------------------------------

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // The three keys must match those read in the deserialization constructor.
            // controlarr[0] must be a MemWriteCtrl.
            info.AddValue("Cbx", ((MemWriteCtrl)controlarr[0]).StateCmbx.SelectedIndex);
            info.AddValue("NumericAddress", ((MemWriteCtrl)controlarr[0])._addressNumTxbx.Value);
            // InputValueSptx is cast to NumericUpDown to read its decimal Value.
            info.AddValue("InputValue", ((MemWriteCtrl)controlarr[0]).InputValueSptx.Value);
        }


          //-------------------------------------------------------------------
          //  Function Name       : FinishDeserialize
          //  Input(s)            : void 
          //  Output              : void
          //  Functionality       : Upon deserialization, all cells are attached
          //                        to alogithms.  The deserialize method is used
          //                        to link the alogithm/cell.
          //-------------------------------------------------------------------
        public override void FinishDeserialize()
        {

            ((IIndPackMemRead)AlgStack[0]).FinishSerializing();
        }

          //-------------------------------------------------------------------
          //  Function Name       : CreateAlgCtrl
          //  Input(s)            : int repcount
          //  Output              : Control
          //  Functionality       : Creates the control and initizes the control's
          //                        to their inital values.
          //-------------------------------------------------------------------
          public override Control CreateAlgCtrl(int repcount)
        {
           

                memCtrl = new MemWriteCtrl();
                DefineUInoBinding(repcount, "SelectedStateMem", 0);
                DefineUInoBinding(repcount, "NumValue", 0);
                DefineUInoBinding(repcount, "readback", 0);
                DefineUInoBinding(repcount, "S0Value", 0M);
                DefineUInoBinding(repcount, "S1Value", 0M);
        
                DefineUInoBinding(repcount, "S2Value", 0M);
                // The NewValue entries hold the per-bank values to write, alongside the read
                // values bound above.
                DefineUInoBinding(repcount, "S0NewValue", 0M);
                DefineUInoBinding(repcount, "S1NewValue", 0M);
                DefineUInoBinding(repcount, "S2NewValue", 0M);
           return (Control)memCtrl;
        }

          
          //-------------------------------------------------------------------
          //  Function Name       : PackData
          //  Input(s)            : object sender, EventArgs evt
          //  Output              : none
          //  Functionality       : When this cell's control is changed, the 
          //                        algorithm passes control and the new
          //                        info to the next cell.
          //-------------------------------------------------------------------
        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList list = new ArrayList();
            list.Add(0);//readback value
            this.SendData(controlarr[0], list);
        }

          //-------------------------------------------------------------------
          //  Function Name       : copyCellAttributes
          //  Input(s)            : BaseCell cellNew, bool bPasting
          //  Output              : bool
          //  Functionality       : Used to copy the cell's attributes from one
          //                        cell to another.  For example, if a MemWriteCell
          //                        is copied/pasted, the properties/values of the
          //                        new cell are set by this function.
          //-------------------------------------------------------------------
          protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // cellNew must be a MemWriteCell; otherwise memcell is null and the following access
            // throws.
            MemWriteCell memcell = cellNew as MemWriteCell;
            // This has the same source choice as MemReadCell, plus the input value. Setting a
            // NumericUpDown Value outside its Minimum..Maximum throws ArgumentOutOfRangeException.
            if (this.memCtrl != null)
            {
                if (memcell.memCtrl != null)
                {
                    memcell.memCtrl.StateCmbx.SelectedIndex = memCtrl.StateCmbx.SelectedIndex;
                    memcell.memCtrl._addressNumTxbx.Value = memCtrl._addressNumTxbx.Value;
                    memcell.memCtrl.InputValueSptx.Value = memCtrl.InputValueSptx.Value;
                }

            }
            else
            {
                if (memcell.memCtrl != null)
                {
                    // Index 0 is unboxed as int and indexes 1 and 2 as decimal, in the order the
                    // deserialization constructor added them.
                    memcell.memCtrl.StateCmbx.SelectedIndex = (int)(ControlValues[0]);
                    memcell.memCtrl._addressNumTxbx.Value = (decimal)(ControlValues[1]);
                    memcell.memCtrl.InputValueSptx.Value = (decimal)(ControlValues[2]);

                }

            }
            return true;
        }


          //-------------------------------------------------------------------
          //  Function Name       : LayoutRectangle
          //  Input(s)            : int inputpins, int ouputpins, int pinheight
          //  Output              : none
          //  Functionality       : Used to lay the cell out in such a way as to
          //                        make room for all pins and the cell's
          //                        control area(s).
          //-------------------------------------------------------------------
        protected override void LayoutRectangle(int inputpins, int ouputpins, int pinheight)
        {
          
            // Layout is skipped until both the panel and the label exist, so the cell keeps its
            // previous size until then.
            if (this._pnlAlg != null && this.Label != null)
            {
                PointF rect_loc = new PointF(0, 0);
                Size rect_siz = new Size(10, 10);

                // Height is the larger of the panel height plus 10 and the pin stack plus 4. For
                // example, a 40-high panel with 3 inputs, 2 outputs and pinheight 16 gives max(50,
                // 3*16+4 = 52) = 52.
                int h = (int)Math.Max(_pnlAlg.Height + 10, Math.Max(inputpins, ouputpins) * pinheight + 4);
                // The four branches cover which sides carry pins. With pins on both sides the box
                // shifts left by gap+9 and widens by 2*gap+17, leaving room for both pin columns.
                if (inputpins != 0 && ouputpins != 0)
                {
                    rect_loc = new PointF((int)(AlgorithmPanel.Location.X - ctrlsToPinsGap - 9),
                         (AlgorithmPanel.Location.Y) - 2);
                    rect_siz = new Size((int)(AlgorithmPanel.Width + 2 * ctrlsToPinsGap + 17),
                                         h);
                }
                else if (inputpins == 0 && ouputpins != 0)
                {
                    // With outputs only, the left margin shrinks to gap+3 and the width grows by a
                    // single gap plus 13.
                    rect_loc = new PointF((int)(AlgorithmPanel.Location.X - ctrlsToPinsGap - 3),
                        (AlgorithmPanel.Location.Y) - 2);
                    rect_siz = new Size((int)(AlgorithmPanel.Width + ctrlsToPinsGap + 13),
                                         h);
                }
                else if (inputpins != 0 && ouputpins == 0)
                {
                    // With inputs only, the left shift matches the two-sided case (gap+9), but the
                    // width still grows by a single gap plus 13.
                    rect_loc = new PointF((int)(AlgorithmPanel.Location.X - ctrlsToPinsGap - 9),
                        (AlgorithmPanel.Location.Y) - 2);
                    rect_siz = new Size((int)(AlgorithmPanel.Width + ctrlsToPinsGap + 13),
                                         h);
                }
                else if (inputpins == 0 && ouputpins == 0)
                {
                    // With no pins, the width is at least 50 and the box is centred on the label.
                    // For example, a panel 30 wide gives w = max(50, 39) = 50 and a left edge at
                    // label X - 25 - 1.
                    int w = (int)Math.Max(50, AlgorithmPanel.Width + 9);
                    // This is integer division, so an odd width rounds down. For example, w = 51
                    // places the left edge at label X - 26.
                    rect_loc = new PointF(Label.Location.X - (w / 2) - 1,
                        _pnlAlg.Location.Y - 2);
                    rect_siz = new Size(w,
                        Math.Max(20, h));
                }

                // The drawn rectangle and the cell's own Size are set to the same size so the
                // outline and the node bounds agree.
                this.rect.Size = rect_siz;
                this.rect.SetSpotLocation(44, rect_loc);

                Size = (SizeF)rect_siz;
            }
        }



      }

      /// <summary>
      /// !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!    MEMWRITEEXTINCELL   !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
      /// </summary>
      [Serializable, UISerializable, UIable, RequiredAlgIntf(new Type[] { typeof(IMemWriteExtIn) })]
      [CellFriendlyName("MemWrite")]
      [Stacking(StackingAttribute.StackDir.Horizontal),]
      [System.ComponentModel.Description("Memory Write Ext In")]
      [System.ComponentModel.DisplayName("Writes a specific external pin value into a State Memory (S0 -> S3) \nand Bank Parameters in a designated Program Memory Address.")]
      [System.Drawing.ToolboxBitmap(typeof(IMemWriteExtIn), "Icons.WriteMem.ico")]
      [System.ComponentModel.Category("Memory")]
      [System.ComponentModel.ToolboxItem(false)]
      public class MemWriteExtInCell : Analog.BaseLib.Cell.BaseCell
    {
        private ArrayList ControlValues;
        private MemWriteExtInCtrl memCtrl;

        public MemWriteExtInCell( )
            : base()
        {
            ControlValues = new ArrayList();    
        }

        public MemWriteExtInCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

            ControlValues = new ArrayList();    
            // Only the bank and address are kept, since the written value is taken from the
            // external pin rather than stored.
            ControlValues.Add((int)info.GetValue("Cbx", typeof(int)));
             ControlValues.Add((decimal)info.GetValue("NumericAddress", typeof(Decimal)));
            
        }

          //-------------------------------------------------------------------
          //  Function Name       : GetObjectData
          //  Input(s)            : SerializationInfo info, StreamingContext context
          //  Output              : void
          //  Functionality       : Save all nessesary info.
          //-------------------------------------------------------------------

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // These keys must match those read in the deserialization constructor above.
            info.AddValue("Cbx", (controlarr[0] as MemWriteExtInCtrl).StateCmbx.SelectedIndex);
            info.AddValue("NumericAddress", (controlarr[0] as MemWriteExtInCtrl)._addressNumTxbx.Value);
            
        }

          //-------------------------------------------------------------------
          //  Function Name       : FinishDeserialize
          //  Input(s)            : void 
          //  Output              : void
          //  Functionality       : Upon deserialization, all cells are attached
          //                        to alogithms.  The deserialize method is used
          //                        to link the alogithm/cell.
          //-------------------------------------------------------------------
        public override void FinishDeserialize()
        {

            ((IIndPackMemRead)AlgStack[0]).FinishSerializing();
        }

          //-------------------------------------------------------------------
          //  Function Name       : CreateAlgCtrl
          //  Input(s)            : int repcount
          //  Output              : Control
          //  Functionality       : Creates the control and initizes the control's
          //                        to their inital values.
          //-------------------------------------------------------------------
        public override Control CreateAlgCtrl(int repcount)
        {
           

                // Unlike MemWriteCell, no NewValue bindings are defined here, because the value
                // arrives from the pin.
                memCtrl = new MemWriteExtInCtrl();
                DefineUInoBinding(repcount, "SelectedStateMem", 0);
                DefineUInoBinding(repcount, "NumValue", 0);
                DefineUInoBinding(repcount, "readback", 0);
                DefineUInoBinding(repcount, "S0Value", 0M);
                DefineUInoBinding(repcount, "S1Value", 0M);
        
                DefineUInoBinding(repcount, "S2Value", 0M);
               
           return (Control)memCtrl;
        }

          
          //-------------------------------------------------------------------
          //  Function Name       : PackData
          //  Input(s)            : object sender, EventArgs evt
          //  Output              : none
          //  Functionality       : When this cell's control is changed, the 
          //                        algorithm passes control and the new
          //                        info to the next cell.
          //-------------------------------------------------------------------
        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList list = new ArrayList();
            // As in the other memory cells, a single readback value of 0 is sent to the first
            // control.
            list.Add(0);//readback value
            this.SendData(controlarr[0], list);
        }

          //-------------------------------------------------------------------
          //  Function Name       : copyCellAttributes
          //  Input(s)            : BaseCell cellNew, bool bPasting
          //  Output              : bool
          //  Functionality       : Used to copy the cell's attributes from one
          //                        cell to another.  For example, if a MemWriteExtInCell
          //                        is copied/pasted, the properties/values of the
          //                        new cell are set by this function.
          //-------------------------------------------------------------------
          protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // cellNew must be a MemWriteExtInCell; otherwise memcell is null and the following
            // access throws.
            MemWriteExtInCell memcell = cellNew as MemWriteExtInCell;
            // The live control is used when present; otherwise the two restored values are used,
            // and true is returned either way.
            if (this.memCtrl != null)
            {
                if (memcell.memCtrl != null)
                {
                    memcell.memCtrl.StateCmbx.SelectedIndex = memCtrl.StateCmbx.SelectedIndex;
                    memcell.memCtrl._addressNumTxbx.Value = memCtrl._addressNumTxbx.Value;
                  
                }

            }
            else
            {
                if (memcell.memCtrl != null)
                {
                    // The positions and types must match the two entries added by the
                    // deserialization constructor.
                    memcell.memCtrl.StateCmbx.SelectedIndex = (int)(ControlValues[0]);
                    memcell.memCtrl._addressNumTxbx.Value = (decimal)(ControlValues[1]);
                   

                }

            }
            return true;
        }




      }
    /// <summary>
    /// Lin Mixer
    /// </summary>
    [Serializable, UIable, UISerializable, RequiredAlgIntf(new Type[] { typeof(ILinMultCtrlMixer) })]
    [ToolboxBitmap(typeof(EvviNex.MultipleCtrlMixer), "Icons.MultCtrlMixer.ico"), ToolboxItem(false)]
    [CellFriendlyName("LinM Mixer")]
    [System.ComponentModel.Description("Linear Multiple Control Mixer")]
    [System.ComponentModel.DisplayName("Allows to select the exact number of inputs\nto mix down with variable linear gain, to one output\nsignal.")]
    [System.ComponentModel.Category("Mixers/Splitters")]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    public class LinMultipleCtrlMixer : Analog.BaseLib.Cell.BaseCell
    {
        public LinMultipleCtrlMixer()
            : base()
        {
        }

        // Nothing is read here beyond what the base constructor restores.
        public LinMultipleCtrlMixer(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

           
        }

        // There is no algorithm link to finish here, unlike the memory cells.
        public override void FinishDeserialize()
        {
   
        }
        
          //-------------------------------------------------------------------
          //  Function Name       : CreateAlgCtrl
          //  Input(s)            : int repcount
          //  Output              : Control
          //  Functionality       : Creates the control based on gain given.
          //-------------------------------------------------------------------
        public override Control CreateAlgCtrl(int a)
        {
            // The single-argument form delegates with dimension 0.
            return CreateAlgCtrl(a, 0);
        }
        public override Control CreateAlgCtrl(int a, int ixDimension)
        {
            LinearGainCtrl control = new LinearGainCtrl();
            
            // Every gain change raises PackData, so the new gain is forwarded as soon as it is
            // edited. Each created control gets its own subscription.
            control.gainValueNmTxBx.ValueChanged +=   new System.EventHandler(this.PackData);
            return control;
        }

          //-------------------------------------------------------------------
          //  Function Name       : PackData
          //  Input(s)            : object sender, EventArgs evt
          //  Output              : none
          //  Functionality       : When this cell's control is changed, the 
          //                        algorithm passes control and the new
          //                        info to the next cell.
          //-------------------------------------------------------------------
        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList list = new ArrayList();
            double linenable = 0;


            // The sender is the gain box (its ValueChanged) or the control itself.
            LinearGainCtrl ctrl = sender as LinearGainCtrl ?? (LinearGainCtrl)((Control)sender).Parent;
            linenable = ctrl.gainValueNmTxBx.Value;


            // The list carries exactly one entry, the gain as a double.
            list.Add(linenable);
            // The control whose data is being sent is passed on: its index is the input's.
            this.SendData(ctrl, list);
        }
    }
}
