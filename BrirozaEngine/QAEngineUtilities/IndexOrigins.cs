/*
 * Names the end from which layer and slide indices count.
 */
namespace Briroza.QAEngineUtilities
{   
    public enum LayerIndexOrigin
    {
        Top,
        Bottom,
    }

    public enum SlideIndexOrigin
    {
        Left,
        Right,
    }
}
