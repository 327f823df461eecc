/*
 * Runs MethodToCall, then prints the hash code of one new instance per sample type.
 */
using System;
using Samples;

new BaseClass().MethodToCall();
Console.WriteLine(new SomeType().GetHashCode());
Console.WriteLine(new AnotherType().GetHashCode());
Console.WriteLine(new LastType().GetHashCode());
Console.WriteLine(new MyClass().GetHashCode());
