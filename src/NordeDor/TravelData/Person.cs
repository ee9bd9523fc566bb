/*
 * Declares a class with no fields, properties or methods.
 */
namespace Fenvato.TravelData
{
    public class Person
    {
    }
}
