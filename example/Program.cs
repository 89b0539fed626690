/*
 * Reads two table strings twice each and prints each method's name, the string's length, and
 * whether both reads returned the same object.
 */
using System;
using App.Strings;

namespace Example
{
  internal static class Program
  {
    private static void Main()
    {
      foreach (Func<string> read in new Func<string>[] { StringTable.CachedString1118, StringTable.CachedString1131 })
      {
        string first = read();
        // ReferenceEquals compares identity, so two equal but separate strings print False.
        Console.WriteLine("{0}: {1} characters, second read from the cache: {2}", read.Method.Name, first.Length,
          object.ReferenceEquals(first, read()));
      }
    }
  }
}
