/*
 * Log severities ordered from most to least severe, with ErrorLevel at zero and TraceLevel at
 * four. This ordering means a numeric cutoff such as InfoLevel (2) covers levels 0 to 2.
 */
namespace Briroza.Engine
{
    public enum LogLevel
    {
        ErrorLevel = 0,// Indicates mission critical errors that you must be notified of.
        WarningLevel = 1,// Indicates errors that should be resolved, but aren't mission critical.
        InfoLevel = 2,// Indicates information that could be useful for normal use.
        DebugLevel = 3,// Indicates information that is critical to debug issues.
        TraceLevel = 4,// Indicates detailed debug information that is occasionally necessary to track down certain types of bugs.

        Count = 5// Indicates the total number of possible log levels.
    }
}
