/*
 * Two values, MIPS and Memory; MIPS comes first, so default(Optimizetype) is MIPS.
 */
using System;


namespace EvviNex
{
    public enum Optimizetype { MIPS, Memory };
    
}
