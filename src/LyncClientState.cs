/*
 * Defines explicit integer values for controller states and client states.
 */
namespace Elyza
{
    public enum LyncControllerState
    {
        /// <summary>
        /// No controller member is zero, so a default-initialised value matches no named state.
        /// </summary>
        lcnsUninitialised = -1,
        lcnsInitialised = 1,
        lcnsError = 2
    }
    public enum LyncClientState
    {
        lcsInvalid = -1,
        lcsUninitialized = 0,
        lcsSignedOut = 1,
        lcsSigningIn = 2,
        lcsSignedIn = 3,
        lcsSigningOut = 4,
        lcsShuttingDown = 5,
        lcsInitializing = 6,
        lcsNotRunning = 7,
        lcsUnknown = 8
    }
}
