/*
 * Declares a contract that turns an input string into a response string.
 */
namespace Elyza
{
    public interface IEliza
    {
        string respond(string input);
    }
}
