/*
 * Declares two classes, each wrapping one private field: a string-to-uint dictionary and a byte
 * array.
 */
using System.Collections.Generic;

public class ColumnIndexMap
{

    private readonly Dictionary<string, uint> columnIndexes;

}

public class ByteArrayHolder
{

    private byte[] data;
}
