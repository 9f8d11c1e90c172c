using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;          // MethodImplAttribute

namespace EvviNex
{
/// <summary>
/// Generates a Sine tone with selectable frequency and accurate over long run.
/// </summary>
[CellFriendlyName("Tone")]  
[StackingAttribute(StackingAttribute.StackDir.None)]
[RequiredAlgIntfAttribute(new System.Type[] { typeof(EvviNex.Isine_sharc_Alg)})]
[Serializable()]              // Indicate that this cell can be serialized
[UIable()]                    // Indicate that there will be a GUI for this file
[Description("Sine Tone(Accurate over long run)")]
[Category("Sources")]
[DisplayName("Generates a Sine tone with selectable frequency and accurate over long run. ")]
public class sine_sharc : BaseCell
{
 #region Constructors
  [MethodImpl(MethodImplOptions.NoInlining)]
  public sine_sharc() : base(){
  }//end constructor

  // The runtime calls this constructor when a saved block is reloaded. It must keep this exact
  // signature and pass info and context to the base, or inherited state is not restored.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public sine_sharc(SerializationInfo info, StreamingContext context) : base(info, context) {
  }//end constructor
 #endregion

 #region Serialization
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override void GetObjectData(SerializationInfo info, StreamingContext context) {
   // Writes the inherited state. Any field added to this class must also be stored here and read
   // back in the deserialization constructor, in matching names and types.
   base.GetObjectData(info, context);
  }//end GetObjectData

  // Runs after the whole object graph is reloaded. This class holds no state of its own, so there
  // is nothing to rebuild here.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override void FinishDeserialize() {
  }//end FinishDeserialize
 #endregion
 
 #region Framework Support
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override Control CreateAlgCtrl(int a) {
   return null;
  }

  // Called when sampling rate is set or changed.
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override void OnSetSamplingRate(object sender, EventArgs evt) {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public override BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName) {
   return null; 
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public override void PackData(object sender, EventArgs evt) {
  }//end PackData
 #endregion
}//end class sine_sharc


}//end namespace
