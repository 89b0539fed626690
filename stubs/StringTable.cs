// Stand-in for the larger program's hidden string data and its decoder, which are not rebuilt here:
// nothing is decoded, and each entry is a blank of its length.
namespace App.Strings
{
  internal partial class StringTable
  {
    /// <summary>
    /// The cache slots the accessors read, one for each entry up to 1131.
    /// </summary>
    private static readonly string[] StringCache = new string[1132];

    /// <summary>
    /// Stores a blank of length spaces in the slot of index and returns it; offset goes unused.
    /// </summary>
    private static string LoadString(int index, int offset, int length)
    {
      return StringTable.StringCache[index] = new string(' ', length);
    }
  }
}
