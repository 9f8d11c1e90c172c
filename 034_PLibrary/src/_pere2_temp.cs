// TEMPORARY (pere2): stand-ins until 010 adds them; delete before report.
namespace EvviNex { public interface IInverter {} public class MultipleCtrlMixer {} }
