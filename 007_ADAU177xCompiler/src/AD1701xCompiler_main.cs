/*
 * Holds one instruction as plain data: a destination, an operation type, up to three sources and
 * an optional precision, each taken from the nested enums. Each constructor sets only the fields
 * its parameters cover. Every other field keeps its enum's first member, so an unset destination,
 * source or precision reads as None and an unset type reads as nop. The properties allow any field
 * to be changed after construction.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace ADAU177xCompiler
{
    public class Initializer
    {
    }

    public class Instruction
    {
        private Instruction.Destination inst_dest;
        private Instruction.Precision inst_prec;
        private Instruction.InstructionType inst_type;
        private Instruction.Source inst_source;
        /// <summary>
        /// The second and third sources stay None unless the two- or three-source constructor, or a
        /// setter, fills them.
        /// </summary>
        private Instruction.Source inst_source2;
        private Instruction.Source inst_source3;

        /// <summary>
        /// Leaves every field at its default: Dest, Source1, Source2, Source3 and Prec are None,
        /// and Type is nop.
        /// </summary>
        public Instruction() { }

        public Instruction(Destination dest, InstructionType inst, Source source)
        {
            inst_dest = dest;
            inst_type = inst;
            inst_source = source;
        }

        public Instruction(Destination dest, InstructionType inst, Source source, Source source2)
        {
            inst_dest = dest;
            inst_type = inst;
            inst_source = source;
            inst_source2 = source2;
        }

        public Instruction(Destination dest, InstructionType inst, Source source, Source source2, Source source3)
        {
            inst_dest = dest;
            inst_type = inst;
            inst_source = source;
            inst_source2 = source2;
            inst_source3 = source3;
        }

        /// <summary>
        /// This is the only overload that sets precision, and it accepts just one source. The other
        /// overloads leave Prec at None, so a second source or a precision needs a setter
        /// afterwards.
        /// </summary>
        public Instruction(Destination dest, InstructionType inst, Source source, Precision prec)
        {
            inst_dest = dest;
            inst_type = inst;
            inst_source = source;
            inst_prec = prec;
        }

        public Source Source3 { get { return inst_source3; } set { inst_source3 = value; } }

        public Source Source2 { get { return inst_source2; } set { inst_source2 = value; } }

        public Precision Prec { get { return inst_prec; } set { inst_prec = value; } }

        public Source Source1 { get { return inst_source; } set { inst_source = value; } }

        public Destination Dest { get { return inst_dest; } set { inst_dest = value; } }

        /// <summary>
        /// None is member zero, so any field of this type that was never assigned equals None.
        /// </summary>
        public enum Destination
        {
            None,
            ACC0,
            ACC1,
            ACC2,
            Out0,
            Out1,
            Out2,
            Out3,
            Dat0,
            Dat1,
            Dat2,
            Dat3,
            COMP0,
            COMP1,
            COMP2,
            COMP3,
            DBReg0,
            DBReg1,
            DBReg2
        }

        /// <summary>
        /// nop is member zero and is therefore the value of any unassigned Type.
        /// </summary>
        public enum InstructionType
        {
            nop,
            Biquad,
            Biquad_Slow,
            Write,
            Write_Slow,
            Limit_0,
            Limit_1,
            Limit_2,
            Limit_3,
            Mix,
            Mix_Slow,
            Mix3,
            Mix3_Slow,
            Abs,
            Interp
        }

        public InstructionType Type { get { return inst_type; } set { inst_type = value; } }

        public enum Precision
        {
            None,
            Double,
            Single
        }

        /// <summary>
        /// None is member zero, which is why unassigned Source1, Source2 and Source3 all read as
        /// None.
        /// </summary>
        public enum Source
        {
            None,
            ACC0,
            ACC1,
            ACC2,
            Dat0,
            Dat1,
            Dat2,
            Dat3,
            In0,
            In1,
            In2,
            In3
        }
    }
}
