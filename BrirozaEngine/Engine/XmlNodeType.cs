/*
 * Kind of node in a parsed XML tree, from the document root through declarations, text and
 * comments to elements. None, which is zero, marks an unset node.
 */
namespace Briroza.Engine
{
    public enum XmlNodeType
    {
        None = 0,// Indicates the node is not defined/initialized.
        Document = 1,// Indicates the node represents an xml document.
        Declaration = 2,// Indicates the node represents an xml declaration.
        Text = 3,// Indicates the node represents a text node.
        Comment = 4,// Indicates the node represents a comment.
        Element = 5,// Indicates the node represents a general element node.

        Count = 6
    }
}
