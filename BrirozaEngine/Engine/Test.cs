/*
 * The test run in progress. A host begins one run per test method with Begin, which makes it the
 * Instance that Assert reads on this thread, and ends it with End (or Dispose); outside a run
 * Instance is null. Each assertion failure is recorded on the run in progress, in order, and written
 * out through ScriptConsole, so the host reads Failures or Passed once the method has returned.
 */
using System;
using System.Collections.Generic;

namespace Briroza.Engine
{
    public class Test : IDisposable
    {
        /// <summary>One failed assertion: the texts compared, its label and where it was called.</summary>
        public record Failure(string Expected, string Actual, string Label, string FileName, string FunctionName, int LineNumber)
        {
            public override string ToString()
            {
                return string.Format("{0} failed: expected {1} but was {2} ({3}:{4} in {5})", Label, Expected, Actual, FileName, LineNumber, FunctionName);
            }
        }

        [ThreadStatic] private static Test instance;
        private readonly List<Failure> failures = new List<Failure>();

        private Test(string name, bool verboseAssertions)
        {
            Name = name;
            IsVerboseAssertionsEnabled = verboseAssertions;
        }

        /// <summary>The run in progress on this thread, or null outside a run.</summary>
        public static Test Instance { get { return instance; } }

        public string Name { get; }

        /// <summary>When true, every assertion logs what it compares before it checks.</summary>
        public bool IsVerboseAssertionsEnabled { get; set; }

        public IReadOnlyList<Failure> Failures { get { return failures; } }

        public bool Passed { get { return failures.Count == 0; } }

        /// <summary>Begins a run named for the test and makes it the Instance.</summary>
        public static Test Begin(string name, bool verboseAssertions = false)
        {
            instance = new Test(name, verboseAssertions);
            return instance;
        }

        /// <summary>Ends this run: Instance is null again. Its failures stay readable.</summary>
        public void End()
        {
            if (instance == this)
            {
                instance = null;
            }
        }

        public void Dispose()
        {
            End();
        }

        public static void ReportMessage(string format, params object[] args)
        {
            ScriptConsole.WriteLine(format, args);
        }

        /// <summary>
        /// Records the failure on the run in progress, if any, and writes it out either way.
        /// </summary>
        public static void ReportExpectedValueAssertionFailure(string expected, string actual, string label, string fileName, string functionName, int lineNumber)
        {
            var failure = new Failure(expected, actual, label, fileName, functionName, lineNumber);
            instance?.failures.Add(failure);
            ScriptConsole.WriteLine(failure.ToString());
        }
    }
}
