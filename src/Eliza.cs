/*
 * Answers a line by trying each regex rule in order and filling the first match's capture, with
 * pronouns swapped, into that rule's reply; unmatched input gets a fixed prompt.
 */
using System.Text.RegularExpressions;

namespace Elyza
{
    public class Eliza : IEliza, Charles
    {
        /// <summary>
        /// Rules tried in order: the first pattern that matches gives the reply.
        /// </summary>
        private static readonly (string pattern, string reply)[] rules =
        {
            (@"\bi am (.*)", "How long have you been {0}?"),
            (@"\bmy (.*)", "Your {0}?"),
            (@"\?$", "Why do you ask?")
        };

        public string respond(string input)
        {
            // A trailing question mark is not trimmed, so the last rule can still see it.
            string message = input.ToLower().Trim(' ', '.', '!');
            foreach (var (pattern, reply) in rules)
            {
                Match match = Regex.Match(message, pattern);
                if (match.Success)
                {
                    // Example: "My dog hates me!" gives "Your dog hates you?"; the question rule
                    // has no group, so it formats an empty string.
                    return string.Format(reply, turn(match.Groups[1].Value));
                }
            }
            return "Please tell me more.";
        }

        /// <summary>
        /// Turns each word to Eliza's side.
        /// </summary>
        private static string turn(string text)
        {
            // Each word is looked up once, so "i" and "you" swap without undoing each other.
            return Regex.Replace(text, @"\w+", word => word.Value switch
            {
                "i" or "me" => "you",
                "my" => "your",
                "am" => "are",
                "you" => "me",
                "your" => "my",
                _ => word.Value
            });
        }
    }
}
