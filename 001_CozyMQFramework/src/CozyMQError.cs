/*
 * Declares an internal error class that has no members and no behavior.
 */
namespace CozyMQFramework
{
    class CozyMQError
    {
    }
}
