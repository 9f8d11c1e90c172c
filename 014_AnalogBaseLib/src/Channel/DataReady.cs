/*
 * Declares the callback signature that hands over an algorithm together with its returned
 * packages.
 */
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;

namespace Analog.BaseLib.Channel
{
    public delegate void DataReadyDelegate(BaseAlgorithm alg, PackageReturn packs);
}
