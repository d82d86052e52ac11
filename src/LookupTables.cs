/// <summary>
/// Static class holding one private uint array shared by the whole type.
/// </summary>
public static class LookupTables {
    private static uint[] _table;
}
