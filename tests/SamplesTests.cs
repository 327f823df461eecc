/*
 * Xunit facts check that MethodToCall writes exactly one greeting line to the console and that
 * each sample type's new instance returns the hash value asserted for it.
 */
using System;
using System.IO;
using Xunit;

namespace Samples
{
    public class SamplesTests
    {
        [Fact]
        public void MethodToCallWritesHelloWorld()
        {
            var original = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try { new BaseClass().MethodToCall(); }
            finally { Console.SetOut(original); }
            Assert.Equal("Hello world!" + Environment.NewLine, output.ToString());
        }

        [Fact]
        public void EachTypeHasItsFixedHash()
        {
            Assert.Equal(0, new SomeType().GetHashCode());
            Assert.Equal(1, new AnotherType().GetHashCode());
            Assert.Equal(2, new LastType().GetHashCode());
        }

        [Fact]
        public void MyClassXorsItsFieldHashes() => Assert.Equal(3, new MyClass().GetHashCode());
    }
}
