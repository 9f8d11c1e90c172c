/*
 * Declares an empty public Communicator class with no members or behavior.
 */
using DrasaZa;

namespace DrasaZa
{
    public class Communicator
    {
    }
}
