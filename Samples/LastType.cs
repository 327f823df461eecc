/*
 * Defines a type whose instances all report the constant hash code 2.
 */
namespace Samples
{
    public class LastType
    {
        public override int GetHashCode() => 2;
    }
}
