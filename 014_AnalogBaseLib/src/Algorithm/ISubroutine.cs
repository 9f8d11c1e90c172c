/*
 * Describes a subroutine by its name, code list, unique identifier and a read-only recursive
 * instruction count.
 */
namespace Analog.BaseLib.Algorithm {
    using System;
    using System.Collections;

    public interface ISubroutine {
        string Name { get; }
        ArrayList Code { get; }
        Guid UniqueID { get; }
        int RecursiveInstructionCount { get; }
    }
}
