/*
 * Declares SuperBassCell, a BaseCell whose attributes hide it from the toolbox, name its bitmap
 * resource relative to EvviNex.BassEnhance, stack it vertically and require any algorithm it hosts
 * to implement ISuperBass. Every member is empty or returns null, so adding an algorithm or
 * creating its control produces no object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;

namespace SuperBass
{
    [Serializable, CellFriendlyName("SuperBass"), UIable]
    [Category("ADI Algorithms")]
    [Description("SuperBass")]
    [DisplayName("ADI Bass Enhancement Algorithm")]
    [ToolboxItem(false)]
    [ToolboxBitmap(typeof(EvviNex.BassEnhance), "Icons.BassBoost.ico")]
    [RequiredAlgIntf(typeof(ISuperBass))]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    public class SuperBassCell : BaseCell
    {
      #region Constructers

      [MethodImpl(MethodImplOptions.NoInlining)]
      public SuperBassCell() 
        {
        }

      /// <summary>
      /// Reads nothing from info and chains to the parameterless base constructor, which mirrors
      /// GetObjectData writing nothing.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public SuperBassCell(SerializationInfo info,
        StreamingContext context)
        {
        }

      #endregion

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void GetObjectData(SerializationInfo info,
        StreamingContext context)
        {
        }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void FinishDeserialize()
        {
        }

      /// <summary>
      /// Returns null for any tAlg and sDspName. A caller that uses the result without a null check
      /// throws NullReferenceException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override BaseAlgorithm AddAlgorithm(Type tAlg, String sDspName)
        {

            return null;
        }

      /// <summary>
      /// Returns null for every index a, so no control is produced.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override Control CreateAlgCtrl(Int32 a)
        {
            return null;
        }

      /// <summary>
      /// Handler with the EventHandler shape. Its body is empty, so raising the event leaves every
      /// algorithm unchanged.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      void t_XoverChanged(Object sender, EventArgs e)
        {
        }

      [MethodImpl(MethodImplOptions.NoInlining)]
      void t_DistChanged(Object sender, EventArgs e)
        {
        }

      [MethodImpl(MethodImplOptions.NoInlining)]
      void t_PostGChanged(Object sender, EventArgs e)
        {
        }

      [MethodImpl(MethodImplOptions.NoInlining)]
      void t_OnOffChanged(Object sender, EventArgs e)
      {
        }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void PackData(object sender, EventArgs evt)
      {
      }
    }
}
