/*
 * Defines a type whose instances all report the constant hash code 1.
 */
namespace Samples
{
    public class AnotherType
    {
       public override int GetHashCode() => 1;
    }
}
