namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.SQLServer
{
    #pragma warning disable 1591

    /// <summary>
    ///   The <c>OvTextInRowOption</c> type is an enumeration of values corresponding to an unmanaged C++ enumeration.
    /// </summary>
    public enum OvTextInRowOption 
    {
        /// <summary>
        /// Value corresponding to unmanaged value <c>OvTextInRowOption_Default</c>.
        /// </summary>
        OvTextInRowOption_Default = 2,

        /// <summary>
        /// Value corresponding to unmanaged value <c>OvTextInRowOption_NotInRow</c>.
        /// </summary>
        OvTextInRowOption_NotInRow = 1,

        /// <summary>
        /// Value corresponding to unmanaged value <c>OvTextInRowOption_InRow</c>.
        /// </summary>
        OvTextInRowOption_InRow = 0
    }
}
