/*
 * Status codes from parsing a typed value out of a string. The text needs brackets, a value
 * delimiter and, for enums, an enum type delimiter. Codes 1 to 3 report missing syntax, 4 and 5 a
 * bad value type, and 6 and 7 an object reference subtype that is invalid or matches no node id.
 */
namespace Briroza.Engine
{
    // Result of parsing a typed value from a string
    public enum TypedValueStringParseResult
    {
        Success = 0, // Indicates the string was successfully parsed from a string
        NoBrackets = 1, // Indicates the string did not have the requisite opening/closing brackets
        NoValueDelimiter = 2, // Indicates the string did not have the requisite value delimiter
        NoEnumTypeDelimiter = 3, // Indicates the string did not have the requisite enum type delimiter
        InvalidValueTypeExpectedEnum = 4, // Indicates the string was an invalid value type where an enum value type was expected
        InvalidValueType = 5, // Indicates the value type was invalid/undefined
        InvalidSubtype = 6, // Indicates the subtype on the object reference type was undefined/invalid
        SubtypeNotFound = 7, // Indicates the subtype from the object reference type wasn't found (no matching node id)

        Count = 8 // Indicates the total number of values in the enumeration.
    }
}
