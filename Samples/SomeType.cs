/*
 * Defines a type whose instances all report the constant hash code 0.
 */
namespace Samples
{
    public class SomeType
    {
        public override int GetHashCode() => 0;
    }
}
