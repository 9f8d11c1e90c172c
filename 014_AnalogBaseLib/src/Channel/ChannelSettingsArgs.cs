namespace Analog.BaseLib.Channel
{
    /// <summary>
    /// delegate that handles when the channel settings changes
    /// </summary>
    public delegate void ChannelSettingsChangedHandler(object sender, ChannelSettingsArgs args);
}
