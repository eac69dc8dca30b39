/*
 * Declares Mabro, an internal class with no members or behaviour.
 */
namespace AlleZa
{
    class Mabro
    {
    }
}
