// Stand-in for the outside application's saved settings (namespace ADI.Properties):
// UsePreGen, the switch for pre-generated parameter packages instead of generated code. Off here.
namespace ADI.Properties
{
	public sealed class Settings
	{
		public static Settings Default { get; } = new Settings();
		public bool UsePreGen { get; set; }
	}
}
