/*
 * Part of StringTable, with one static accessor per slot from 1118 to 1131. Each returns the
 * StringCache entry for its index, or else what LoadString returns for that index and two more
 * numbers. Each accessor's second LoadString argument equals the previous accessor's second plus
 * third, so they chain from 16681 to 16928.
 */
namespace App.Strings
{
  internal partial class StringTable
  {
    /// <summary>
    /// Each accessor reads the cache slot matching its name and calls LoadString with that same index
    /// only when the slot is null.
    /// </summary>
    public static string CachedString1118()
    {
      // Because ?? tests only for null, an empty string in the slot is returned as is.
      return StringTable.StringCache[1118] ?? StringTable.LoadString(1118, 16681, 12);
    }

    public static string CachedString1119()
    {
      return StringTable.StringCache[1119] ?? StringTable.LoadString(1119, 16693, 13);
    }

    public static string CachedString1120()
    {
      return StringTable.StringCache[1120] ?? StringTable.LoadString(1120, 16706, 14);
    }

    public static string CachedString1121()
    {
      // Example of the chaining: 16706 plus 14 from the accessor above gives 16720 here.
      return StringTable.StringCache[1121] ?? StringTable.LoadString(1121, 16720, 31);
    }

    public static string CachedString1122()
    {
      return StringTable.StringCache[1122] ?? StringTable.LoadString(1122, 16751, 6);
    }

    public static string CachedString1123()
    {
      return StringTable.StringCache[1123] ?? StringTable.LoadString(1123, 16757, 4);
    }

    public static string CachedString1124()
    {
      // A third argument of 1 still moves the next second argument on by one, to 16762.
      return StringTable.StringCache[1124] ?? StringTable.LoadString(1124, 16761, 1);
    }

    public static string CachedString1125()
    {
      return StringTable.StringCache[1125] ?? StringTable.LoadString(1125, 16762, 8);
    }

    public static string CachedString1126()
    {
      return StringTable.StringCache[1126] ?? StringTable.LoadString(1126, 16770, 1);
    }

    public static string CachedString1127()
    {
      return StringTable.StringCache[1127] ?? StringTable.LoadString(1127, 16771, 33);
    }

    public static string CachedString1128()
    {
      return StringTable.StringCache[1128] ?? StringTable.LoadString(1128, 16804, 36);
    }

    public static string CachedString1129()
    {
      return StringTable.StringCache[1129] ?? StringTable.LoadString(1129, 16840, 31);
    }

    public static string CachedString1130()
    {
      return StringTable.StringCache[1130] ?? StringTable.LoadString(1130, 16871, 31);
    }

    public static string CachedString1131()
    {
      // The chain ends here, at 16902 plus 26, which is 16928.
      return StringTable.StringCache[1131] ?? StringTable.LoadString(1131, 16902, 26);
    }
  }
}
