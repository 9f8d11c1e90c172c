/*
 * Creates one open-file dialog, shared by every BandDesign instance, before the type's first use.
 */
using System.Windows.Forms;
using System.Runtime.Serialization;
namespace AutoFilterDesigner
{
  public partial class BandDesign : UserControl, ISerializable
  {
    static BandDesign()
    {
      openFileDialog1 = new OpenFileDialog();
    }
  }
}
