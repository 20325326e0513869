/*
 * Provides static checks that test code calls directly. Each check fills an empty label with the
 * check's own name and may log what it is about to compare. It then tests one condition and, only
 * when that fails, hands string forms of the values to Test.ReportExpectedValueAssertionFailure
 * along with the caller's file, member and line. The compiler fills in the caller location through
 * caller-info parameters, so a call site passes only the values and an optional label. Verbose
 * logging reads the shared Test.Instance and is skipped when that instance is null, but failure
 * reporting goes through static Test members and runs either way. Nothing is kept between calls,
 * so checks can run in any order.
 */
using System;
using System.Runtime.CompilerServices;

namespace Briroza.Engine {
    /// <summary>
    /// Each assertion is a static overload keyed by parameter type, so the compiler chooses the
    /// comparison from the declared types of the arguments. Arguments of two different types bind
    /// only where C# overload rules find a match among these signatures. The comparison operator is
    /// therefore fixed at compile time, not chosen by the runtime type of the values.
    /// </summary>
    public class Assert
    {
        /// <summary>
        /// Instances carry no state and every member is static, so an Assert object adds nothing
        /// over calling Assert.IsTrue and the other checks on the class directly.
        /// </summary>
        public Assert() { }

        // ======================================================================
        // Public
        // ======================================================================

        public static void IsFalse(bool actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Fails only when actual is true. The report then shows expected as "False" and actual
            // as "True", the text bool.ToString gives. The three trailing parameters are filled by
            // the compiler at the call site, so callers normally pass just the value and perhaps a
            // label. Passing any of them explicitly replaces the recorded location.
            const string assertionType = "IsFalse";

            // A null or empty label falls back to the assertion name, so every log line and report
            // carries a tag. For example, IsFalse(flag) with no label is reported under "IsFalse".
            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            // The shared test instance is read once per call. If it is null, only the verbose log
            // below is skipped; the check and any failure report still run.
            var test = Test.Instance;
            // The null-conditional read plus "?? false" treats a missing instance the same as
            // verbose logging switched off, so no NullReferenceException can come from here.
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                // Logged before the check, so with verbose logging on even a passing assertion
                // leaves a trace line. The {0} and {1} placeholders take the label and the bool's
                // "True" or "False" text.
                Test.ReportMessage("Testing assertion for {0}: {1} is false", label, actual.ToString());
            }

            if (actual)
            {
                // Built with bool.ToString so the expected text uses the same casing as the actual
                // text, "False" against "True".
                var expected = false.ToString();
                // Arguments go in the order expected, actual, label, then the caller's file,
                // member and line. This branch is the only path to the failure reporter, so a
                // passing assertion never produces a failure entry.
                Test.ReportExpectedValueAssertionFailure(expected, actual.ToString(), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Mirror image of IsFalse: passes only when actual is true. For example, IsTrue(count &gt;
        /// 0) with count 0 reports expected "True" and actual "False". Label fallback, optional
        /// logging and caller-info capture follow the same steps.
        /// </summary>
        public static void IsTrue(bool actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "IsTrue";

            // Substitutes "IsTrue" when no label is given. A label of only spaces is not empty, so
            // it is kept as given.
            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                // The log line appears whether or not the assertion later fails, so in verbose
                // mode each call is recorded once here.
                Test.ReportMessage("Testing assertion for {0}: {1} is true", label, actual.ToString());
            }

            // Negated because the failure case for IsTrue is a false value.
            if (!actual)
            {
                // Evaluates to "True", the text the report pairs with actual's "False".
                var expected = true.ToString();
                Test.ReportExpectedValueAssertionFailure(expected, actual.ToString(), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Fails when value is null or has length zero. Whitespace-only text such as " " has length
        /// one and passes. The label and caller-location handling match the other assertions.
        /// </summary>
        public static void NotNullAndNotEmpty(string value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "NotNullAndNotEmpty";

            // Defaults the tag to "NotNullAndNotEmpty" when the caller supplies none.
            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                // ThingToString is used instead of value.ToString() so that a null value logs as
                // "<null>" instead of throwing before the check is reached.
                Test.ReportMessage("Testing assertion for {0}: {1} is not null or empty", label, ThingToString(value));
            }

            // string.IsNullOrEmpty covers both null and "" in one test, so either one takes the
            // failure branch.
            if (string.IsNullOrEmpty(value))
            {
                // Fixed description text, since there is no single concrete string that would be
                // "the" expected value.
                var expected = "<non-empty string>";
                // The actual text is a fixed literal rather than taken from value, so the report
                // reads "<empty string>" for both a null and an empty input.
                Test.ReportExpectedValueAssertionFailure(expected, "<empty string>", label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// The parameter is typed object, so a value-type argument is boxed and is never null:
        /// NotNull(5) always passes. A Nullable&lt;int&gt; with no value boxes to a null reference
        /// and fails.
        /// </summary>
        public static void NotNull(object value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "NotNull";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                // Logs the value's ToString text, or "<null>" for null, so the verbose line is
                // produced before the null test without risking an exception.
                Test.ReportMessage("Testing assertion for {0}: {1} is not null", label, ThingToString(value));
            }

            // With value typed as object, this == is a plain reference comparison against null, so
            // an operator overload on the argument's own type cannot change the outcome.
            if (value == null)
            {
                // Fixed expected text, paired with the fixed "<null object>" actual text in the
                // report.
                var expected = "<non-null object>";
                Test.ReportExpectedValueAssertionFailure(expected, "<null object>", label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Shared by every assertion for both the verbose log and the failure report. It maps null
        /// to "&lt;null&gt;" and otherwise uses the value's own ToString, so the text shown is
        /// whatever that type prints. Value-type arguments arrive boxed and never map to
        /// "&lt;null&gt;". On a failed check with verbose logging on, it runs twice per value: once
        /// for the log and once for the report.
        /// </summary>
        private static string ThingToString(object thing)
        {
            // The null test must come first: calling ToString on a null reference would throw
            // inside the assertion and hide the real failure location.
            return thing == null ? "<null>" : thing.ToString();
        }

        // ----------------------------------------------------------------------
        //   Equality Assertions
        // ----------------------------------------------------------------------

        // ---------- Int

        public static void AreEqual(sbyte expected, sbyte actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Integer overloads compare exact values with no tolerance. AreEqual((sbyte)-1,
            // (sbyte)-1) passes, while -1 against 1 fails and reports "-1" and "1". C# promotes
            // both operands to int for !=, which cannot change the result.
            const string assertionType = "AreEqual";

            // "AreEqual" becomes the tag when no label is given, the same fallback every equality
            // overload uses.
            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            // Only the verbose log depends on this instance. The comparison below runs even when
            // no test instance exists.
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                // With no label, a call comparing 3 and 4 logs "Testing assertion for AreEqual: 3
                // == 4". The expected value comes first, then the actual value.
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Any difference at all triggers the failure branch. For integers this is symmetric,
            // so swapping the arguments changes only which text is labelled expected.
            if (expected != actual)
            {
                // Both values are turned into text only here and in the log line. When the check
                // passes and verbose logging is off, no string is built at all.
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Compares two bytes exactly. byte.ToString gives decimal text, so the report shows values
        /// such as "255" and "0" rather than hexadecimal.
        /// </summary>
        public static void AreEqual(byte expected, byte actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // A single-unit difference such as 7 against 8 fails; every distinct pair of bytes
            // fails.
            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact comparison of two 16-bit signed values. For example, -32768 against 32767 fails
        /// with both numbers written out in full.
        /// </summary>
        public static void AreEqual(short expected, short actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Promoted to int before comparing, which keeps every short value distinct, so only
            // identical values pass.
            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact comparison of two unsigned 16-bit values in the range 0 to 65535. Report and log
        /// text use each value's decimal ToString.
        /// </summary>
        public static void AreEqual(ushort expected, ushort actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// For example, AreEqual(10, count) with count equal to 9 fails and reports expected "10"
        /// and actual "9", along with the file, member and line the compiler recorded for the call.
        /// </summary>
        public static void AreEqual(int expected, int actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Plain int inequality, so the outcome does not depend on any overflow elsewhere; only
            // the two values as passed are compared.
            if (expected != actual)
            {
                // The expected text comes first, so passing the arguments in the wrong order swaps
                // the "expected" and "actual" texts in the report but not the pass or fail
                // outcome.
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact comparison of two unsigned 32-bit values. For example, 4294967295 against 0 fails,
        /// with no wraparound applied to either side.
        /// </summary>
        public static void AreEqual(uint expected, uint actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact 64-bit comparison. 9007199254740993 and 9007199254740992 differ here and fail,
        /// even though both convert to the same double, so callers should not route large longs
        /// through the double overload.
        /// </summary>
        public static void AreEqual(long expected, long actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Compared as long, so all 64 bits count.
            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Covers the full unsigned 64-bit range. For example, 18446744073709551615 equals only
        /// itself, and the report prints the full decimal digits.
        /// </summary>
        public static void AreEqual(ulong expected, ulong actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        // ---------- Float

        public static void AreEqual(float expected, float actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Exact float comparison with no tolerance. NaN is unequal to everything, so
            // AreEqual(float.NaN, float.NaN) fails, while 0f and -0f compare equal and pass.
            // Values produced by arithmetic usually belong in AreAlmostEqual.
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                // float.ToString on this framework prints about seven significant digits. As a
                // result, 1f and the next float up, about 1.00000012f, both appear as "1" in the
                // log and the report even though the check fails.
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // IEEE != is used, so any difference in value fails the assertion, however small.
            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact double comparison. 0.1 + 0.2 yields 0.30000000000000004, which is not equal to
        /// 0.3, so comparing it against 0.3 fails here. AreAlmostEqual(double, ...) is the tolerant
        /// form.
        /// </summary>
        public static void AreEqual(double expected, double actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Fails for any difference in value, and also when either side is NaN, because !=
            // returns true for NaN.
            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        // ---------- Primitive

        public static void AreEqual(bool expected, bool actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Exact comparison of two bools, reported as "True" or "False". AreEqual(true, flag)
            // behaves like IsTrue(flag) except for the default label.
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        // ---------- Engine Types

        public static void AreEqual(Uuid expected, Uuid actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Compares through Uuid's own != operator; the text in the log and report comes from
            // Uuid's ToString.
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // The operator is chosen from the declared parameter type, so its definition on Uuid
            // alone decides the outcome.
            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// System.Guid's == compares all sixteen bytes, so only identical identifiers pass. The
        /// report shows the hyphenated 32-digit form from Guid.ToString().
        /// </summary>
        public static void AreEqual(Guid expected, Guid actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// This unqualified DateTime is a separate type from System.DateTime, since a
        /// System.DateTime overload appears below with the same shape and this type also offers
        /// AlmostEquals. Equality here is whatever its != operator defines.
        /// </summary>
        public static void AreEqual(DateTime expected, DateTime actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Uses TimeDuration's != operator with no tolerance. For a near match there is no
        /// TimeDuration AreAlmostEqual overload in this class.
        /// </summary>
        public static void AreEqual(TimeDuration expected, TimeDuration actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        // ---------- .NET Types

        public static void AreEqual(System.DateTime expected, System.DateTime actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // System.DateTime's == compares tick counts only, so two values with the same ticks
            // but different Kind, such as Utc and Local, pass. The report text is formatted with
            // the current culture's date pattern.
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// TimeSpan equality compares tick counts, so TimeSpan.FromSeconds(1) equals
        /// TimeSpan.FromMilliseconds(1000) and passes. A mismatch prints in a form such as
        /// "00:00:01".
        /// </summary>
        public static void AreEqual(System.TimeSpan expected, System.TimeSpan actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check through Color4f's != operator. This class has no AreAlmostEqual overload for
        /// Color4f, so any difference the operator detects fails.
        /// </summary>
        public static void AreEqual(Color4f expected, Color4f actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Separate overload so a Color4u8 argument is compared with its own != operator; passing
        /// one Color4f and one Color4u8 binds only if one converts implicitly to the other.
        /// </summary>
        public static void AreEqual(Color4u8 expected, Color4u8 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Equality is whatever Version3's != defines. Each side is printed with its ToString, or
        /// "&lt;null&gt;" if a null reference is passed and the type permits one.
        /// </summary>
        public static void AreEqual(Version3 expected, Version3 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Kept distinct from the Version3 overload, so each type's own operator decides. A mixed
        /// Version3 and Version4 call matches neither overload unless an implicit conversion
        /// exists.
        /// </summary>
        public static void AreEqual(Version4 expected, Version4 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Equality comes entirely from FileSystemPath's != operator, so rules such as case or
        /// separator handling belong to that type, not to this check.
        /// </summary>
        public static void AreEqual(FileSystemPath expected, FileSystemPath actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// String == compares characters ordinally, case-sensitive and independent of culture. For
        /// example, "abc" against "ABC" fails. Two nulls pass and log as "&lt;null&gt; ==
        /// &lt;null&gt;", while null against "" fails.
        /// </summary>
        public static void AreEqual(string expected, string actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // This resolves to string's overloaded ==, not reference identity, so two separately
            // built strings with the same characters pass.
            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact equality via MathVector2's != operator. For a tolerance-based check,
        /// AreAlmostEqual has a MathVector2 overload that calls AlmostEquals instead.
        /// </summary>
        public static void AreEqual(MathVector2 expected, MathVector2 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact MathVector3 comparison through its != operator; the tolerant form is
        /// AreAlmostEqual(MathVector3, MathVector3, tolerance).
        /// </summary>
        public static void AreEqual(MathVector3 expected, MathVector3 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact MathVector4 comparison. The failure report holds only the two ToString texts, so a
        /// type that prints rounded components can show identical text for values that differ.
        /// </summary>
        public static void AreEqual(MathVector4 expected, MathVector4 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }
        
        /// <summary>
        /// This class has no AreAlmostEqual overload for MathVector2i, so this exact check is the
        /// only equality assertion it offers for that type.
        /// </summary>
        public static void AreEqual(MathVector2i expected, MathVector2i actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check via MathVector3i's != operator. As with the other overloads, a failure
        /// reports the ToString text of both sides under the label or "AreEqual".
        /// </summary>
        public static void AreEqual(MathVector3i expected, MathVector3i actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check via MathVector4i's != operator. Any difference that operator reports fails,
        /// and there is no tolerance parameter.
        /// </summary>
        public static void AreEqual(MathVector4i expected, MathVector4i actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        
        
        /// <summary>
        /// Uses MathMatrix3's != operator. No AreAlmostEqual overload for MathMatrix3 exists here,
        /// so tolerant matrix comparison has to go through other assertions.
        /// </summary>
        public static void AreEqual(MathMatrix3 expected, MathMatrix3 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check through MathMatrix4's != operator. ThingToString prints the whole value, so
        /// a failure line can be long.
        /// </summary>
        public static void AreEqual(MathMatrix4 expected, MathMatrix4 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }
        
        /// <summary>
        /// Compares two MathAngleAxis values with that type's != operator. Whether equivalent forms
        /// of the same value count as equal is up to that operator.
        /// </summary>
        public static void AreEqual(MathAngleAxis expected, MathAngleAxis actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Uses MathQuaternion's != operator with no tolerance. Any case that operator treats as
        /// different fails here, even if the two values might be equivalent in some other sense.
        /// </summary>
        public static void AreEqual(MathQuaternion expected, MathQuaternion actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for Radians; the tolerant form is the AreAlmostEqual(Radians, ...) overload,
        /// which calls Radians.AlmostEquals.
        /// </summary>
        public static void AreEqual(Radians expected, Radians actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for Degrees via its != operator. A Degrees and a Radians value bind together
        /// only if one converts implicitly to the other's type.
        /// </summary>
        public static void AreEqual(Degrees expected, Degrees actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for Angle via its != operator; AreAlmostEqual also offers an Angle overload
        /// with a float tolerance.
        /// </summary>
        public static void AreEqual(Angle expected, Angle actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Compares SizeI values with SizeI's != operator; a failure prints both sides through
        /// ThingToString.
        /// </summary>
        public static void AreEqual(SizeI expected, SizeI actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Compares SizeF values exactly through SizeF's != operator. This class has no tolerant
        /// overload for SizeF.
        /// </summary>
        public static void AreEqual(SizeF expected, SizeF actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Compares RectangleI values with RectangleI's != operator. Label, log and report handling
        /// are identical to the other overloads.
        /// </summary>
        public static void AreEqual(RectangleI expected, RectangleI actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for RectangleF via its != operator, with no tolerance parameter.
        /// </summary>
        public static void AreEqual(RectangleF expected, RectangleF actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for Distance via Distance's != operator; the report shows each side's
        /// ToString text.
        /// </summary>
        public static void AreEqual(Distance expected, Distance actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for TimelineTime through its != operator. If both sides print the same text
        /// but still differ, the two sides look alike in the report even though the check fails.
        /// </summary>
        public static void AreEqual(TimelineTime expected, TimelineTime actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for TimelineDuration through its != operator; the default label is
        /// "AreEqual" as elsewhere.
        /// </summary>
        public static void AreEqual(TimelineDuration expected, TimelineDuration actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Compares two ValueTypeVariant values with that type's != operator, so what counts as
        /// equal is decided entirely by that operator.
        /// </summary>
        public static void AreEqual(ValueTypeVariant expected, ValueTypeVariant actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Compares TypeMetadata values with its != operator. If the type is a class without an
        /// overloaded operator, this would be reference identity; the operator on the declared type
        /// decides.
        /// </summary>
        public static void AreEqual(TypeMetadata expected, TypeMetadata actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for EnumValueIntegerArg via its != operator; the report uses its ToString
        /// text.
        /// </summary>
        public static void AreEqual(EnumValueIntegerArg expected, EnumValueIntegerArg actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }
            
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }
        
        /// <summary>
        /// Exact check for EnumValue via its != operator. The verbose log, when enabled, prints
        /// both sides before the comparison.
        /// </summary>
        public static void AreEqual(EnumValue expected, EnumValue actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }
            
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// System.Uri overloads ==, so two separately created Uri objects for the same address
        /// compare by content rather than by reference. Two nulls pass, and a null against a
        /// non-null Uri fails.
        /// </summary>
        public static void AreEqual(System.Uri expected, System.Uri actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }
            
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Resolves to Uri's operator because both parameters are declared as System.Uri.
            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Exact check for Url using Url's != operator; a null argument, where allowed, prints as
        /// "&lt;null&gt;".
        /// </summary>
        public static void AreEqual(Url expected, Url actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }
            
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected != actual)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }


        // ======================================================================
        //   Reasonable Equality Assertions
        // ======================================================================

        //
        // Compares floats, doubles and some engine types against a tolerance value.
        //

        public static void AreAlmostEqual(float expected, float actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Passes when the absolute difference is no more than tolerance. The default tolerance
            // of 1e-6 suits values near 1, and callers checking larger magnitudes pass their own.
            // Tolerance sits before label, so a label given by position must come after a
            // tolerance, or be passed as label: "...".
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                // The log uses "almost=" between the values so it reads differently from exact
                // AreEqual lines. The tolerance itself is not printed.
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Fails only when the gap is strictly greater than tolerance, so a gap exactly equal
            // to it passes. With the default 1e-6, 1.0f against 1.0000005f passes. Near 1000,
            // adjacent floats are about 6.1e-5 apart, so any two distinct values there fail. A
            // negative tolerance makes every ordinary pair fail, since an absolute difference is
            // never below zero.
            if (Math.Abs(expected - actual) > tolerance)
            {
                // The report shows the two values but not the tolerance, so the allowed gap has to
                // be read from the call site.
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Same rule as the float overload, but the difference is computed in double and the float
        /// tolerance widens to double for the comparison.
        /// </summary>
        public static void AreAlmostEqual(double expected, double actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // 1e-06f widened to double is about 9.99999997e-7, just under one millionth. A double
            // gap of exactly 1e-6 therefore fails here, although the same gap passes in the float
            // overload.
            if (Math.Abs(expected - actual) > tolerance)
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }


        /// <summary>
        /// Delegates to Degrees.AlmostEquals with the caller's tolerance; how the gap between two
        /// Degrees values is measured is decided by that method.
        /// </summary>
        public static void AreAlmostEqual(Degrees expected, Degrees actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Negated because AlmostEquals returns true for a match, and the failure branch must
            // run on a mismatch. The tolerance is passed through unchanged, 1e-6 by default.
            if (!expected.AlmostEquals(actual, tolerance))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Same shape as the Degrees overload, using Radians.AlmostEquals. The tolerance is in
        /// whatever units that method applies to its comparison.
        /// </summary>
        public static void AreAlmostEqual(Radians expected, Radians actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (!expected.AlmostEquals(actual, tolerance))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Relies on Angle.AlmostEquals; expected is the receiver and actual the argument, so the
        /// order matters only if that method treats its two sides differently.
        /// </summary>
        public static void AreAlmostEqual(Angle expected, Angle actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (!expected.AlmostEquals(actual, tolerance))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }



        /// <summary>
        /// Uses MathVector2.AlmostEquals with a single float tolerance; whether it applies per
        /// component or to a combined distance is defined by that method.
        /// </summary>
        public static void AreAlmostEqual(MathVector2 expected, MathVector2 actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (!expected.AlmostEquals(actual, tolerance))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathVector3 counterpart, also through AlmostEquals. Exact comparison is available
        /// through AreEqual(MathVector3, ...).
        /// </summary>
        public static void AreAlmostEqual(MathVector3 expected, MathVector3 actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (!expected.AlmostEquals(actual, tolerance))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathVector4 counterpart through AlmostEquals. The verbose line prints both values but
        /// not the tolerance.
        /// </summary>
        public static void AreAlmostEqual(MathVector4 expected, MathVector4 actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (!expected.AlmostEquals(actual, tolerance))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }


        /// <summary>
        /// The engine DateTime type offers AlmostEquals, so this overload exists for it but not for
        /// System.DateTime. The units of tolerance for this type are set by that method.
        /// </summary>
        public static void AreAlmostEqual(DateTime expected, DateTime actual, float tolerance = 1e-06f, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreAlmostEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} almost= {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (!expected.AlmostEquals(actual, tolerance))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }


        // ======================================================================
        //   Inequality Assertions
        // ======================================================================

        // ----------------------------------------------------------------------
        //   Number Inequality
        // ----------------------------------------------------------------------

        public static void AreNotEqual(sbyte expected, sbyte actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Fails when the two values are equal, the reverse of AreEqual. It uses Equals instead
            // of an operator, which for integers gives the same answer: AreNotEqual(3, 3) fails
            // and 3 against 4 passes. The failure report still names the first argument expected.
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                // Shows both values so a log reader can see which pair was checked; the default
                // label "AreNotEqual" tells these lines apart from AreEqual ones.
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // The call binds to the type's own Equals overload for a same-typed argument, so the
            // comparison is exact with no tolerance.
            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Passes for any two different bytes. Only an identical pair such as 0 and 0 fails, and
        /// the report then shows "0" twice.
        /// </summary>
        public static void AreNotEqual(byte expected, byte actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Short counterpart: two identical 16-bit values fail, so a report always shows two equal
        /// numbers.
        /// </summary>
        public static void AreNotEqual(short expected, short actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 16-bit counterpart using ushort.Equals; for example, 65535 against 65535 fails.
        /// </summary>
        public static void AreNotEqual(ushort expected, ushort actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Integer inequality via int.Equals; AreNotEqual(before, after) fails only when the two
        /// counts match exactly.
        /// </summary>
        public static void AreNotEqual(int expected, int actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 32-bit counterpart, exact with no tolerance.
        /// </summary>
        public static void AreNotEqual(uint expected, uint actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// 64-bit counterpart using long.Equals, so values that differ only in their low bits still
        /// count as different and pass.
        /// </summary>
        public static void AreNotEqual(long expected, long actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 64-bit counterpart over the full range; only an identical pair fails.
        /// </summary>
        public static void AreNotEqual(ulong expected, ulong actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        public static void AreNotEqual(float expected, float actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // float.Equals treats NaN as equal to NaN, unlike ==, so AreNotEqual(float.NaN,
            // float.NaN) fails. 0f and -0f are also Equal, so that pair fails too.
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            // Exact comparison, so two floats one ulp apart pass this check even though their
            // printed text may be identical.
            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Double counterpart with the same rules: double.NaN against double.NaN and 0.0 against
        /// -0.0 both fail, while 0.1 + 0.2 against 0.3 passes.
        /// </summary>
        public static void AreNotEqual(double expected, double actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        // ----------------------------------------------------------------------
        //   Primitive Inequality
        // ----------------------------------------------------------------------

        public static void AreNotEqual(bool expected, bool actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Passes only when one value is true and the other false; the report shows "True" or
            // "False" twice when it fails.
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        // ----------------------------------------------------------------------
        //   Engine Type Inequality
        // ----------------------------------------------------------------------

        public static void AreNotEqual(Uuid expected, Uuid actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Uses Uuid.Equals rather than the != operator AreEqual uses for this type, so the two
            // assertions agree only if the type keeps Equals and its operators consistent.
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Guid.Equals compares all sixteen bytes; two separately generated identifiers are
        /// expected to differ and pass.
        /// </summary>
        public static void AreNotEqual(Guid expected, Guid actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// The engine DateTime's Equals decides equality here, not an operator.
        /// </summary>
        public static void AreNotEqual(DateTime expected, DateTime actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// TimeDuration.Equals decides; equal values fail, and both print through ThingToString.
        /// </summary>
        public static void AreNotEqual(TimeDuration expected, TimeDuration actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        // ----------------------------------------------------------------------
        //   .NET Type Inequality
        // ----------------------------------------------------------------------

        public static void AreNotEqual(System.DateTime expected, System.DateTime actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // System.DateTime.Equals compares ticks only, so a Utc and a Local value with the same
            // ticks count as equal and fail this check.
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// TimeSpan.Equals compares ticks, so one second against 1000 milliseconds fails because
        /// they are the same span.
        /// </summary>
        public static void AreNotEqual(System.TimeSpan expected, System.TimeSpan actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Color4f.Equals decides; any difference it reports lets the assertion pass.
        /// </summary>
        public static void AreNotEqual(Color4f expected, Color4f actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Color4u8.Equals decides with no tolerance.
        /// </summary>
        public static void AreNotEqual(Color4u8 expected, Color4u8 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Version3.Equals decides; identical versions fail and print the same text twice.
        /// </summary>
        public static void AreNotEqual(Version3 expected, Version3 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Version4.Equals decides; Version3 and Version4 values are not mixed by this overload.
        /// </summary>
        public static void AreNotEqual(Version4 expected, Version4 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// FileSystemPath.Equals decides, so the type's own rules for comparing paths apply.
        /// </summary>
        public static void AreNotEqual(FileSystemPath expected, FileSystemPath actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// string.Equals compares ordinally and case-sensitively. "a" against "A" passes because
        /// they differ, while "a" against "a" fails.
        /// </summary>
        public static void AreNotEqual(string expected, string actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (string.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathVector2.Equals decides, exact with no tolerance; values that differ by any amount
        /// pass.
        /// </summary>
        public static void AreNotEqual(MathVector2 expected, MathVector2 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathVector3.Equals decides; there is no tolerant inequality assertion in this class.
        /// </summary>
        public static void AreNotEqual(MathVector3 expected, MathVector3 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathVector4.Equals decides, with the same exact rule.
        /// </summary>
        public static void AreNotEqual(MathVector4 expected, MathVector4 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }
        
        /// <summary>
        /// MathVector2i.Equals decides; only an identical pair fails.
        /// </summary>
        public static void AreNotEqual(MathVector2i expected, MathVector2i actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathVector3i.Equals decides; only an identical pair fails.
        /// </summary>
        public static void AreNotEqual(MathVector3i expected, MathVector3i actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathVector4i.Equals decides; only an identical pair fails.
        /// </summary>
        public static void AreNotEqual(MathVector4i expected, MathVector4i actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }
        
        /// <summary>
        /// MathMatrix3.Equals decides; the report prints both matrices through ToString.
        /// </summary>
        public static void AreNotEqual(MathMatrix3 expected, MathMatrix3 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathMatrix4.Equals decides; the report prints both matrices through ToString.
        /// </summary>
        public static void AreNotEqual(MathMatrix4 expected, MathMatrix4 actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathAngleAxis.Equals decides whether two values count as the same.
        /// </summary>
        public static void AreNotEqual(MathAngleAxis expected, MathAngleAxis actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// MathQuaternion.Equals decides whether two values count as the same.
        /// </summary>
        public static void AreNotEqual(MathQuaternion expected, MathQuaternion actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Radians.Equals decides; exact, so tiny differences count as different and pass.
        /// </summary>
        public static void AreNotEqual(Radians expected, Radians actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Degrees.Equals decides; exact, with no wrapping applied in this class.
        /// </summary>
        public static void AreNotEqual(Degrees expected, Degrees actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Angle.Equals decides; exact with no tolerance.
        /// </summary>
        public static void AreNotEqual(Angle expected, Angle actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// SizeI.Equals decides; equal sizes fail.
        /// </summary>
        public static void AreNotEqual(SizeI expected, SizeI actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// SizeF.Equals decides; equal sizes fail.
        /// </summary>
        public static void AreNotEqual(SizeF expected, SizeF actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// RectangleI.Equals decides; equal rectangles fail.
        /// </summary>
        public static void AreNotEqual(RectangleI expected, RectangleI actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// RectangleF.Equals decides; equal rectangles fail.
        /// </summary>
        public static void AreNotEqual(RectangleF expected, RectangleF actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Distance.Equals decides; equal distances fail.
        /// </summary>
        public static void AreNotEqual(Distance expected, Distance actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// TimelineTime.Equals decides; equal times fail.
        /// </summary>
        public static void AreNotEqual(TimelineTime expected, TimelineTime actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }
        
        /// <summary>
        /// TimelineDuration.Equals decides; equal durations fail.
        /// </summary>
        public static void AreNotEqual(TimelineDuration expected, TimelineDuration actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }
        
        /// <summary>
        /// ValueTypeVariant.Equals decides what counts as the same held value.
        /// </summary>
        public static void AreNotEqual(ValueTypeVariant expected, ValueTypeVariant actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (expected.Equals(actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }
        
        /// <summary>
        /// TypeMetadata.Equals decides; if that is plain reference identity, two distinct instances
        /// describing the same thing would pass.
        /// </summary>
        public static void AreNotEqual(TypeMetadata expected, TypeMetadata actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// EnumValueIntegerArg.Equals decides; equal values fail.
        /// </summary>
        public static void AreNotEqual(EnumValueIntegerArg expected, EnumValueIntegerArg actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }
            
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// EnumValue.Equals decides; equal values fail.
        /// </summary>
        public static void AreNotEqual(EnumValue expected, EnumValue actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }
            
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Uri.Equals compares addresses by content, so two separately built Uri objects for the
        /// same address count as equal and fail this check.
        /// </summary>
        public static void AreNotEqual(System.Uri expected, System.Uri actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }
            
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Url.Equals decides, following that type's own comparison rules.
        /// </summary>
        public static void AreNotEqual(Url expected, Url actual, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "AreNotEqual";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }
            
            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} == {2}", label, ThingToString(expected), ThingToString(actual));
            }

            if (object.Equals(expected, actual))
            {
                Test.ReportExpectedValueAssertionFailure(ThingToString(expected), ThingToString(actual), label, fileName, functionName, lineNumber);
            }
        }

        //
        // ----------------------------------
        // Number Comparison
        // ----------------------------------
        //

        public static void GreaterThanZero(sbyte value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Fails for zero and for any negative value: -1 and 0 fail, 1 passes. The report
            // receives the value's text and the fixed "<greater than zero>" text, in that order.
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            // The sbyte is promoted to int for the comparison, so -128 is handled like any other
            // negative value.
            if (value <= 0)
            {
                // Describes the requirement in words, since no single number is the expected
                // value.
                var expected = "<greater than zero>";
                // The label, or "GreaterThanZero" when none is given, and the caller location
                // travel with the report as in every other assertion.
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// A byte is never negative, so value &lt;= 0 holds only for 0: GreaterThanZero((byte)0)
        /// fails and every other byte passes.
        /// </summary>
        public static void GreaterThanZero(byte value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            if (value <= 0)
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Signed 16-bit form: -32768 through 0 fail, 1 through 32767 pass.
        /// </summary>
        public static void GreaterThanZero(short value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            if (value <= 0)
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned, so only 0 fails.
        /// </summary>
        public static void GreaterThanZero(ushort value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            if (value <= 0)
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// int.MinValue fails like any other negative value, and 0 fails as well.
        /// </summary>
        public static void GreaterThanZero(int value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            if (value <= 0)
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 32-bit form: the check reduces to value == 0.
        /// </summary>
        public static void GreaterThanZero(uint value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            if (value <= 0)
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// 64-bit signed form; 0 and all negative values fail.
        /// </summary>
        public static void GreaterThanZero(long value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            if (value <= 0)
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 64-bit form: only 0 fails, even for values near ulong.MaxValue.
        /// </summary>
        public static void GreaterThanZero(ulong value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            if (value <= 0)
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        public static void GreaterThanZero(float value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // Written as !(value > 0f) so that NaN fails: every comparison with NaN is false, and
            // value <= 0f would let NaN through. -0f also fails, while float.Epsilon, the smallest
            // positive float, passes.
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            // The negated test is the failure branch; positive infinity passes because it is
            // greater than zero.
            if (!(value > 0f))
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Double form of the same rule: NaN, -0.0 and 0.0 fail, and double.Epsilon, about
        /// 4.9e-324, passes.
        /// </summary>
        public static void GreaterThanZero(double value, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThanZero";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > 0", label, ThingToString(value));
            }

            if (!(value > 0.0))
            {
                var expected = "<greater than zero>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// value must be strictly above other, so equal values fail. GreaterThan(5, 5) reports "5"
        /// together with "&lt;greater than 5&gt;".
        /// </summary>
        public static void GreaterThan(sbyte value, sbyte other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            // A less-than-or-equal test, so ties fail; for example, value 4 and other 7 fail as
            // well.
            if (value <= other)
            {
                // The interpolated text formats other with the current culture, as ToString would,
                // so it matches the value text shown beside it.
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Byte form; GreaterThan(0, 0) with two bytes fails because ties do not pass.
        /// </summary>
        public static void GreaterThan(byte value, byte other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value <= other)
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// 16-bit signed form; -1 against -2 passes, and -2 against -1 fails.
        /// </summary>
        public static void GreaterThan(short value, short other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value <= other)
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 16-bit form; any value passes against 0 except 0 itself.
        /// </summary>
        public static void GreaterThan(ushort value, ushort other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value <= other)
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// For example, GreaterThan(count, 3) with count 3 fails and reports "3" and "&lt;greater
        /// than 3&gt;"; count 4 passes.
        /// </summary>
        public static void GreaterThan(int value, int other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value <= other)
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 32-bit form; nothing is greater than uint.MaxValue, so that as other always
        /// fails.
        /// </summary>
        public static void GreaterThan(uint value, uint other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value <= other)
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// 64-bit signed form; long.MinValue as other lets every value except long.MinValue pass.
        /// </summary>
        public static void GreaterThan(long value, long other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value <= other)
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 64-bit form; other of ulong.MaxValue fails for every value.
        /// </summary>
        public static void GreaterThan(ulong value, ulong other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value <= other)
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Uses !(value &gt; other) so that NaN on either side fails. Positive infinity passes
        /// against any finite other, and two equal floats fail.
        /// </summary>
        public static void GreaterThan(float value, float other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            // The negated test fails when the values are equal or when either one is NaN.
            if (!(value > other))
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Double form of the same NaN-aware rule; 1.0 against 1.0 fails, and 1.0000000000000002
        /// against 1.0 passes.
        /// </summary>
        public static void GreaterThan(double value, double other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "GreaterThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} > {2}", label, ThingToString(value), ThingToString(other));
            }

            if (!(value > other))
            {
                var expected = $"<greater than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// value must be strictly below other, so equal values fail. LessThan(3, 3) reports "3"
        /// together with "&lt;less than 3&gt;".
        /// </summary>
        public static void LessThan(sbyte value, sbyte other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            // A greater-than-or-equal test, so ties fail, like GreaterThan.
            if (value >= other)
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Byte form; nothing is below 0, so other of 0 always fails.
        /// </summary>
        public static void LessThan(byte value, byte other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value >= other)
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// 16-bit signed form; -5 against -4 passes.
        /// </summary>
        public static void LessThan(short value, short other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value >= other)
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 16-bit form; other of 0 always fails.
        /// </summary>
        public static void LessThan(ushort value, ushort other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value >= other)
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// For example, LessThan(index, length) with index 10 and length 10 fails, reporting "10"
        /// and "&lt;less than 10&gt;".
        /// </summary>
        public static void LessThan(int value, int other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value >= other)
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 32-bit form; other of 0 always fails.
        /// </summary>
        public static void LessThan(uint value, uint other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value >= other)
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// 64-bit signed form; other of long.MinValue always fails.
        /// </summary>
        public static void LessThan(long value, long other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value >= other)
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Unsigned 64-bit form; only other of 0 makes every value fail.
        /// </summary>
        public static void LessThan(ulong value, ulong other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            if (value >= other)
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Uses !(value &lt; other) so NaN on either side fails. Negative infinity passes against
        /// any finite other.
        /// </summary>
        public static void LessThan(float value, float other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            // The negated test is the failure branch and catches ties as well as NaN.
            if (!(value < other))
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }

        /// <summary>
        /// Double form with the same rule; 0.1 + 0.2 against 0.3 fails because the sum is slightly
        /// larger, even though double.ToString on this framework shows both as "0.3".
        /// </summary>
        public static void LessThan(double value, double other, string label = "", [CallerFilePath] string fileName = "", [CallerMemberName] string functionName = "", [CallerLineNumber] int lineNumber = 0)
        {
            const string assertionType = "LessThan";

            if (string.IsNullOrEmpty(label))
            {
                label = assertionType;
            }

            var test = Test.Instance;
            if (test?.IsVerboseAssertionsEnabled ?? false)
            {
                Test.ReportMessage("Testing assertion for {0}: {1} < {2}", label, ThingToString(value), ThingToString(other));
            }

            if (!(value < other))
            {
                var expected = $"<less than {other}>";
                Test.ReportExpectedValueAssertionFailure(ThingToString(value), expected, label, fileName, functionName, lineNumber);
            }
        }
    }
}
