/*
 * Prints a reply to each console line until input ends.
 */
using System;
using Elyza;

IEliza eliza = new Eliza();
while (Console.ReadLine() is string line)
{
    Console.WriteLine(eliza.respond(line));
}
