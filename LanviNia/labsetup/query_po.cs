/*
 * Five-string void callback; same shape as TQuerycus, yet C# won't convert between them.
 */
namespace LanviNia.labsetup
{
    public delegate void TQuerypo(string value, string value2, string value3, string value4, string value5);
}
