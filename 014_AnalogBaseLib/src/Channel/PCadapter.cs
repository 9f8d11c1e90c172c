/*
 * Declares a repeatable class attribute that passes a name to its PCprotocol base, plus two
 * EventArgs types for channel events.
 */
using System;

namespace Analog.BaseLib.Channel
{
    #region PCprotocol Attribute Classes

    /// <summary>
    /// Can be applied several times to one class, once per name; subclasses of that class do not
    /// carry it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public class PCprotocolAllowed : PCprotocol
    {
        public PCprotocolAllowed(string name) : base(name)
        {
        }
    }
    #endregion

    #region Channel Event Args Class
    public class AsyncReadArgs : EventArgs
    {
        public AsyncReadArgs(IC.Package pack, IC.PackageReturn retPack) { }
    }

    public class ChannelSettingsArgs : EventArgs
    {
        public Object ChangedSettings;
        public ChannelSettingsArgs(object argument) { }
    }
    #endregion
}
