// Stand-in for UnityEngine.Assertions (Assert) and UnityEngine.Profiling (Profiler, CustomSampler): assertions really check (log, or throw when raiseExceptions); profiling is plain.
using System;
using System.Collections.Generic;

namespace UnityEngine.Assertions
{
    public partial class AssertionException : Exception
    {
        public AssertionException(string message, string userMessage) : base(userMessage == null ? message : message + "\n" + userMessage) { }
    }

    public static partial class Assert
    {
        public static bool raiseExceptions { get; set; }

        static void Fail(string message, string userMessage)
        {
            var e = new AssertionException(message, userMessage);
            if (raiseExceptions) throw e;
            Debug.LogAssertion(e.Message);
        }

        public static void IsTrue(bool condition) => IsTrue(condition, null);
        public static void IsTrue(bool condition, string message) { if (!condition) Fail("Value was False", message); }
        public static void IsFalse(bool condition) => IsFalse(condition, null);
        public static void IsFalse(bool condition, string message) { if (condition) Fail("Value was True", message); }
        public static void IsNull(object value) => IsNull(value, null);
        public static void IsNull(object value, string message) { if (!IsNullLike(value)) Fail("Value was not Null", message); }
        public static void IsNotNull(object value) => IsNotNull(value, null);
        public static void IsNotNull(object value, string message) { if (IsNullLike(value)) Fail("Value was Null", message); }
        public static void AreEqual<T>(T expected, T actual) => AreEqual(expected, actual, null);
        public static void AreEqual<T>(T expected, T actual, string message)
        {
            if (!EqualityComparer<T>.Default.Equals(expected, actual)) Fail("Values are not equal.\nExpected: " + expected + " == " + actual, message);
        }
        public static void AreNotEqual<T>(T expected, T actual) => AreNotEqual(expected, actual, null);
        public static void AreNotEqual<T>(T expected, T actual, string message)
        {
            if (EqualityComparer<T>.Default.Equals(expected, actual)) Fail("Values are equal.\nExpected: " + expected + " != " + actual, message);
        }
        public static void AreApproximatelyEqual(float expected, float actual) => AreApproximatelyEqual(expected, actual, 1E-05f, null);
        public static void AreApproximatelyEqual(float expected, float actual, string message) => AreApproximatelyEqual(expected, actual, 1E-05f, message);
        public static void AreApproximatelyEqual(float expected, float actual, float tolerance) => AreApproximatelyEqual(expected, actual, tolerance, null);
        public static void AreApproximatelyEqual(float expected, float actual, float tolerance, string message)
        {
            if (Math.Abs(expected - actual) > tolerance) Fail("Values are not close enough.\nExpected: " + expected + " == " + actual, message);
        }

        static bool IsNullLike(object value) => value == null || (value is Object o && o == null);
    }
}

namespace UnityEngine.Profiling
{
    public static partial class Profiler
    {
        public static bool enabled { get; set; }
        public static void BeginSample(string name) { }
        public static void BeginSample(string name, Object targetObject) { }
        public static void EndSample() { }
        public static long GetTotalAllocatedMemoryLong() => GC.GetTotalMemory(false);
        public static long GetMonoUsedSizeLong() => GC.GetTotalMemory(false);
    }

    public partial class Sampler
    {
        public string name { get; protected set; }
        public bool isValid => true;
    }

    public sealed partial class CustomSampler : Sampler
    {
        public static CustomSampler Create(string name) => new CustomSampler { name = name };
        public static CustomSampler Create(string name, bool collectGpuData) => Create(name);
        public void Begin() { }
        public void Begin(Object targetObject) { }
        public void End() { }
    }
}
