/*
 * Declares MersenneTwister as a class that has no fields or methods.
 */
namespace Domain.Random
{
    public class MersenneTwister { }
}
