/*
 * The TypInfo unit, whose class constructor the errors of this folder run before their first use.
 */
namespace Borland.Vcl.TypInfo
{
    public class Unit
    {
    }
}
