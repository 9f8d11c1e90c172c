/*
 * Exposes an empty Initialize method that every static constructor in VCOAlgReset.cs calls.
 */
namespace EvviNex.Runtime;
public static class ModuleInitializer
{
    public static void Initialize()
    {
    }
}
