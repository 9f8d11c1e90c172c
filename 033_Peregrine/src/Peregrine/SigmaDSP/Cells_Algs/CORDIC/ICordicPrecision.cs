namespace Peregrine.SigmaDSP.Cells_Algs.CORDIC
{
    /// <summary>
    /// This interface is used to tag those cells that support CORDIC Precision
    /// </summary>
    internal interface ICordicPrecision
    {
        /// <summary>
        /// Read and written by cells tagged with this interface.
        /// </summary>
        int Precision { get; set; }
    }
}
