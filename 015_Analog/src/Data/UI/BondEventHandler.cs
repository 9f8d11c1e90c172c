/*
 * Declares an event-handler signature that receives the sender and a BondEventArgs instance.
 */
using Analog.Data.UI;

namespace Analog.Data.UI
{
    public delegate void BondEventHandler(object sender, BondEventArgs args);
}
