namespace Sigma300
{
    /// <summary>
    /// Where each data memory starts, split into the address's high and low byte for the spec
    /// map's DM page templates: DM0 at 0x0000 and DM1 at 0x6000 (CoreInformation).
    /// </summary>
    public static class ADAU145XConstants
    {
        public const int RAM_Page_Field_Address_MSB_0_Value = 0x00;
        public const int DM_PAGE_FILED_ADD_LSB_0 = 0x00;
        public const int RAM_Page_Field_Address_MSB_1_value = 0x60;
        public const int DM_PAGE_FILED_ADD_LSB_1 = 0x00;
    }
}
