namespace Analog.BaseLib.Alias
{
    /// <summary>
    /// delegate to handle forwarding of alias changes
    /// </summary>
    public delegate void NameChangeEvent(object sender, NameEventArgs namesEvt);
}
