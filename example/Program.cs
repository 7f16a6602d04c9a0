/*
 * Sets the language from the first argument, then prints each later key looked up both ways.
 */
using System;

static class Program
{
    static void Main(string[] args)
    {
        LocalStringDatabase.Initialize(Enum.Parse<LanguageType>(args[0]));
        foreach (string key in args[1..])
        {
            Console.WriteLine(LocalStringDatabase.GetString(key) + " | " + LocalStringDatabase.GetStringOrOrgString(key));
        }
    }
}
