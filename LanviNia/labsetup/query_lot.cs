/*
 * Declares a void callback type whose handlers receive six string values.
 */
namespace LanviNia.labsetup
{
    public delegate void TQuerylot(string value,string value2,string value3, string value4, string value5, string value6);
}
