/*
 * Defines a class whose single method prints a fixed greeting to standard output.
 */
using System;

namespace Samples
{
    public class BaseClass
    {
        public void MethodToCall() => Console.WriteLine("Hello world!");
    }
}
