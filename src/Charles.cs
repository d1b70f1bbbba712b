/*
 * Declares a contract that maps an input string to a response string.
 */
namespace Elyza
{
    public interface Charles
    {
        string respond(string input);
    }
}
