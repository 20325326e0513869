/*
 * The kind of a JSON value held in a document, with one member per JSON type plus None. None is
 * zero, so an unset value reads as undefined.
 */
namespace Briroza.Engine
{
    public enum JsonDocumentValueType
    {
        None = 0,// Indicates an undefined (or uninitialized) value.
        Object = 1,// Indicates a non nil, non array object.
        String = 2,// Indicates a string value.
        Array = 3,// Indicates an array value.
        Number = 4,// Indicates a number value.
        Boolean = 5,// Indicates a boolean value.
        NullType = 6,// Indicates the null value.

        Count = 7
    }
}
