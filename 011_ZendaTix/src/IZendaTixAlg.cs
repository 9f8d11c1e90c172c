namespace ZendaTix
{
    /// <summary>
    /// Algorithm side of the ZendaTix cell: it takes the cell's 20 values (7 table values, 13
    /// filter coefficients) and its "surround" message (four gains and a delay) through ReceiveData.
    /// </summary>
    public interface IZendaTixAlg
    {
    }
}
