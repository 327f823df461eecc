/*
 * Derives one hash code by combining the hashes of three component objects that each instance
 * creates for itself.
 */
namespace Samples
{
    public class MyClass
    {
        SomeType someType = new SomeType();
        AnotherType anotherType = new AnotherType();
        LastType lastType = new LastType();
        /// <summary>
        /// With the initial components, XOR gives 0 ^ 1 ^ 2 = 3.
        /// </summary>
        public override int GetHashCode() => someType.GetHashCode() ^ anotherType.GetHashCode() ^ lastType.GetHashCode();
    }
}
