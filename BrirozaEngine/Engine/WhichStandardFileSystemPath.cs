/*
 * Selects one of the platform's standard locations for the engine to resolve. These are the
 * running executable, the application resource and settings directories, per-user media and
 * document folders, per-user settings and temporary folders, and the engine's working directory.
 * Only ApplicationExecutableFile names a file; every other member names a directory. Count,
 * thirteen, is the number of locations, so a table indexed by this enum needs thirteen slots.
 */
namespace Briroza.Engine
{
    public enum WhichStandardFileSystemPath
    {
        ApplicationExecutableFile = 0,// The file/path where the executable currently running is.
        ApplicationBundleDirectory = 1,// The directory containing all resources/etc. for the application.
        /// <summary>
        /// Shared by all users, whereas UserApplicationSettingsDirectory is specific to the current
        /// user.
        /// </summary>
        ApplicationSettingsDirectory = 2,// The directory containing global (for all users) application settings.
        UserDocumentsDirectory = 3,// The directory containing user documents.
        UserMusicDirectory = 4,// The directory containing user music.
        UserVideosDirectory = 5,// The directory containing user videos.
        UserPicturesDirectory = 6,// The directory containing user pictures.
        UserSavedPicturesDirectory = 7,// The directory containing pictures the user has specifically saved (as opposed to arbitrary pictures in the system).
        UserCameraRollDirectory = 8,// The directory containing pictures from the user's device (camera roll).
        UserDownloadsDirectory = 9,// The directory containing user downloads.
        UserApplicationSettingsDirectory = 10,// The directory containing the currently running user's local application settings.
        UserApplicationTemporaryDirectory = 11,// The directory containing the currently running user's local application temporary files.
        WorkingDirectory = 12,// The directory that the engine is operating out of (syncing, writing files, ...)

        Count = 13// Indicates the number of enum values.
    }
}
