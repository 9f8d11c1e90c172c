using DrasaZa;
using DrasaZa.Methods;
using DrasaZa.Properties;

namespace DrasaZa
{
    /// <summary>
    /// Has no members, so instances hold no state and expose no behaviour.
    /// </summary>
    public class Communicator
    {
    }
}
