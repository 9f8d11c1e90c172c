namespace EvviNex.ADAU145X
{
    /// <summary>
    /// Sets when an interface write happens: on a value change, periodically, or on an external
    /// trigger.
    /// </summary>
    public enum InterfaceWriteMode
    {
        UponValueChange,
        Periodic,
        ExternalTrigger
    }
}

namespace EvviNex.ADAU145X
{
    /// <summary>
    /// How the interface write cell moves to a new value. The cell keeps one instance; nothing in
    /// the tree reads a member of it.
    /// </summary>
    [System.Serializable]
    public class TransitionTypes
    {
    }
}
