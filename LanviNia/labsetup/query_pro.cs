/*
 * Declares a void callback type whose handlers receive four string values.
 */
namespace LanviNia.labsetup
{
    public delegate void TQuerypro(string value, string value2, string value3, string value4);
}
