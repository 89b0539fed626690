/*
 * Checks that one accessor returns a 31-character string and that calling it again returns the
 * same instance.
 */
using App.Strings;
using Xunit;

namespace Security.Tests
{
  public class StringTableTests
  {
    [Fact]
    public void FirstReadFillsTheEntryAndSecondReadComesFromTheCache()
    {
      string first = StringTable.CachedString1121();
      Assert.Equal(31, first.Length);
      Assert.Same(first, StringTable.CachedString1121());
    }
  }
}
