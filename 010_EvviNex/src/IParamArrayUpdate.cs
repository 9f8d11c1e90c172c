/*
 * Exposes a two-level dictionary keyed by strings and holding ParameterProperties. InitiateRead
 * starts a read from an address, length, capture flag and the fixedInt and fixedFract values.
 */
using System.Collections.Generic;
using CustomADIControls;
namespace EvviNex
{
    public interface IParamArrayUpdate
    {
        Dictionary<string, Dictionary<string, ParameterProperties>> ParamDictionary { get; }
        void InitiateRead(int address ,int length,bool capture , int fixedInt, int fixedFract);

    }
}
