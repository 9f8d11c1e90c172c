// Stand-in for the outside host communication interface library (namespace HCI): the interface
// types an IC's GetInterfaceType can name. No member is called.
namespace HCI
{
	public class HCIParallelAudio { }
}
