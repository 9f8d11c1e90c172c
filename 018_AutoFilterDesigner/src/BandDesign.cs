using System.Runtime.Serialization;
using System.Windows.Forms;

namespace AutoFilterDesigner
{
    public partial class BandDesign : UserControl, ISerializable
    {
        /// <summary>
        /// Runs once before first use, so every instance shares this dialog.
        /// </summary>
        static BandDesign()
        {
            openFileDialog1 = new OpenFileDialog();
        }

        static OpenFileDialog openFileDialog1;

        /// <summary>The panel holds no values of its own: nothing is written.</summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
    }
}
