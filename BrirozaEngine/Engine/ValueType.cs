/*
 * Tags the kind of value a variable holds. The members fall into blocks: object references, float
 * and integer vectors, matrices, transforms, distance and angle measures, rotations, colors,
 * booleans and ids, strings and paths, time values, scalar numbers and enums. None, which is zero,
 * marks an unset type, and Count, thirty-one, is one past the last, so valid types lie in 1 to 30.
 * Every value is written out explicitly, so a new type needs its own number. Adding it at 31 and
 * moving Count to 32 leaves all existing numbers unchanged.
 */
namespace Briroza.Engine
{
    // Value types available when creating variables, and querying variable values
    public enum ValueType
    {
        None = 0,// Indicates an unknown/undefined value type.

        /// <summary>
        /// Like Enum, this kind carries a subtype. String parsing reports InvalidSubtype or
        /// SubtypeNotFound when that subtype is bad or matches no node id.
        /// </summary>
        ObjectReference = 1,// Indicates an object reference

        Vector2 = 2,// Indicates a 2-dimensional vector
        Vector3 = 3,// Indicates a 3-dimensional vector
        Vector4 = 4,// Indicates a 4-dimensional vector

        Vector2i = 5,// Indicates a 2-dimensional integer vector
        Vector3i = 6,// Indicates a 3-dimensional integer vector
        Vector4i = 7,// Indicates a 4-dimensional integer vector

        Matrix3 = 8,// Indicates a 3-dimensional matrix
        Matrix4 = 9,// Indicates a 4-dimensional matrix

        Transform2 = 10,// Indicates a 2 dimensional transform object
        Transform3 = 11,// Indicates a 3 dimensional transform object

        Distance = 12,// Indicates a distance value
        Angle = 13,// Indicates an angle value

        AngleAxis = 14,// Indicates an angle/axis representation of a rotation

        Quaternion = 15,// Indicates a quaternion

        Color4f = 16,// Indicates a 4 dimensional floating point color value
        Color4u8 = 17,// Indicates a 4 dimensional byte color value

        Boolean = 18,// Indicates a boolean value
        Uuid = 19,// Indicates a uuid value

        String = 20,// Indicates a string

        FileSystemPath = 21,// Indicates a file system path value
        Url = 22,// Indicates a url value
        DateTime = 23,// Indicates a date time value
        TimelineTime = 24,// Indicates a timeline time value (time value associated with a timeline)
        TimelineDuration = 25,// Indicates a timeline duration value (time duration value associated with a timeline)

        Float = 26,// Indicates a single floating point value
        Double = 27,// Indicates a double floating point value

        Int32 = 28,// Indicates a 32 bit signed integer value
        Int64 = 29,// Indicates a 64 bit signed integer value

        Enum = 30,// Indicates a general enum value (subtype is the enum type)

        Count = 31// Indicates the total number of values in the enumeration.
    }
}
