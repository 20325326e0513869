/*
 * Outcomes of launching a child process with redirected pipes. Each failure names the step that
 * failed: pipe setup, the launch itself, or the redirect thread.
 */
namespace Briroza.Engine
{
    public enum ProcessOpenResult
    {
        Success = 0,
        FailedToCreateChildStdoutPipe = 1,
        FailedToDuplicateChildStdoutPipe = 2,
        FailedToCreateChildStdinReadPipe = 3,
        FailedToDuplicateChildStdoutReadPipe = 4,
        FailedToDuplicateChildStdinWritePipe = 5,
        FailedToLaunchChildProcess = 6,
        FailedToCreateChildRedirectThread = 7,

        Count = 8
    }
}
