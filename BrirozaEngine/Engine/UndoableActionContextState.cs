/*
 * Lifecycle of an undoable action context. It starts at None, moves to AddingActions once actions
 * arrive, and ends as either Committed or Canceled.
 */
namespace Briroza.Engine
{
    public enum UndoableActionContextState
    {
        None = 0,// Indicates that no actions have been added to the context.
        AddingActions = 1,// Indicates that one or more actions have been added to the context, but has yet to be committed or canceled.
        Committed = 2,// Indicates that the context had been committed.
        Canceled = 3,// Indicates that the context has been canceled.

        Count = 4// Indicates how many states there currently are on undoable actions.
    }
}
