/*
 * Adds array concatenation helpers: Append puts the extra items after the source, and Prepend puts
 * them in front by calling Append with the two arrays swapped.
 */
using System.Linq;

namespace VallaBex
{
    public static class ArrayExtensions
    {
        public static T[] Append<T>(this T[] source, params T[] toAdd)
        {
            return source.Concat(toAdd).ToArray();
        }

        public static T[] Prepend<T>(this T[] source, params T[] toAdd)
        {
            return toAdd.Append(source);
        }
    }
}
