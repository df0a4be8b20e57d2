/*
 * The Classes unit, whose class constructor the errors of this folder run before their first use.
 */
namespace Borland.Vcl.Classes
{
	public class Unit
	{
	}
}
