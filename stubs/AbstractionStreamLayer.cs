// Stand-in for the host's variant environment (abstractionStreamLayer.EnvObjects): the program
// variant a real-time variant cell belongs to. Only the type is named here (Sigma300's
// IRealTimeVariantCell); it carries nothing.
namespace abstractionStreamLayer.EnvObjects
{
    public class Variant
    {
    }
}
