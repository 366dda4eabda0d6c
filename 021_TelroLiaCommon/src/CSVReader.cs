/*
 * Reads comma-delimited text one record at a time. ReadNextRecord stores the current record's
 * fields in flds, and the indexer and converters read from those fields. A record must therefore
 * be read before any field is accessed.
 */
using System;
using Microsoft.VisualBasic.FileIO;

namespace TelroLia.Common;

public class CSVReader : TextFieldParser
{
    public string[] flds;

    public CSVReader(string path) : base(path) { TextFieldType = FieldType.Delimited; SetDelimiters(","); }

    public CSVReader(System.IO.Stream stream) : base(stream) { TextFieldType = FieldType.Delimited; SetDelimiters(","); }

    public string this[int index] => flds[index];

    public bool ReadNextRecord()
    {
        if (EndOfData) return false;
        flds = ReadFields();
        return true;
    }

    /// <summary>
    /// Keeps the last record read; returns false if data ends first, and true without reading when
    /// nlines is 0.
    /// </summary>
    public bool ReadNextRecord(int nlines)
    {
        for (int I = 0; I < nlines; I++)
        {
            if (!ReadNextRecord()) return false;
        }
        return true;
    }

    public int ToInt(int index) => Convert.ToInt32(flds[index]);

    /// <summary>
    /// Returns 0 for an unconvertible field, whereas ToInt throws.
    /// </summary>
    public double ToDouble(int index)
    { try { return Convert.ToDouble(flds[index]); } catch (Exception) { return 0; } }

    public bool ToBoolean(int index) => flds[index] == "1";
}
