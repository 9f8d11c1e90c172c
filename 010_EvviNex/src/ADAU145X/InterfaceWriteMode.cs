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
