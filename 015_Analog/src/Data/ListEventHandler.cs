/*
 * Declares an event-handler signature that receives the sender and a ListEventArgs instance.
 */
using Analog.BaseLib;

namespace Analog.Data
{
    public delegate void ListEventHandler(object sender, ListEventArgs listArgs);
}
