/*
 * Declares one call that takes extra information and a name and returns nothing.
 */
namespace Analog.BaseLib {
    using Analog.Data;

    public interface IXMLCell {
        void GetXMLInfo(string additionalinfo, string name);
    }
}
