/*
 * A cell contract with read-only N and M counts and write-only tap and filter counts. For a given
 * table and output line it takes one input, filter, reverse or inverse selection at a time. It can
 * also take a whole three-dimensional table of values after a tab change, or an array of tap
 * coefficients with its filter count and tap size.
 */
namespace EvviNex
{
    public interface IFIRFilterPoolCell
    {
        int NCount
        {
            get;
        }
        int MCount
        {
            get;
        }
        int NumfilterTaps
        {
            set;
        }
        int SelectedFilterCount
        {
            set;
        }
        void ReceiveInputSel(int inputIdx, int currentTableIndx, int opline);
        void ReceiveFilterSel(int filtIdx, int currentTableIndx, int opline);
        void ReceiveReverseSel(int revFl, int currentTableIndx, int opline);
        void ReceiveInverseSel(int invFl, int currentTableIndx, int opline);
        void ReceiveInputsAfterTabChange(int currentTableIndx, int[,,] arrValues);
        void ReceiveFilterTapValues(double[] coeff, int selectedfiltercount, int tapsize);
    }
}
