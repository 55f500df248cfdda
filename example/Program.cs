// Reads the first data-file record of FILE and prints its header text and channels.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Win32;

// The buffer is sized from the marshalled layout of DAT_Info, so it holds exactly one record as
// PtrToStructure will read it; the tests pin this size at 455 bytes.
int size = Marshal.SizeOf(typeof(ZENBEBEXConstantForGR200.DAT_Info));
byte[] raw = new byte[size];
int read;
using (FileStream file = File.OpenRead(args[0]))
    read = file.ReadAtLeast(raw, size, false);
if (read < size)
{
    Console.Error.WriteLine($"{args[0]}: {read} bytes, but one record takes {size}");
    return 1;
}

// Pinning stops the array from moving while its address is in use, and the handle is freed once
// the struct has been built.
GCHandle handle = GCHandle.Alloc(raw, GCHandleType.Pinned);
var record = Marshal.PtrToStructure<ZENBEBEXConstantForGR200.DAT_Info>(handle.AddrOfPinnedObject());
handle.Free();

ZENBEBEXConstantForGR200.Data_Field_Info sample = record.Data_Field;
byte[][] data = { sample.CH01_Data, sample.CH02_Data, sample.CH03_Data, sample.CH04_Data,
    sample.CH05_Data, sample.CH06_Data, sample.CH07_Data, sample.CH08_Data,
    sample.CH09_Data, sample.CH10_Data, sample.CH11_Data, sample.CH12_Data };
// Row ch of this table belongs to channel ch, and its three columns are red, green and blue.
int[,] colour = new ZENBEBEXConstantForGR200.CGRColor().nCOLORArray;

Console.WriteLine(Text(record.Header.Text_Info));
for (int ch = 0; ch < data.Length; ch++)
{
    ZENBEBEXConstantForGR200.Header_CH_Info info = record.Header.CH_Info[ch];
    // For ch 0 this prints "CH01". The name and unit are left-aligned in 10 and 6 columns, and the
    // data bytes appear as hyphen-separated hex.
    Console.WriteLine($"CH{ch + 1:00} {Text(info.CH_NAME),-10} {Text(info.Unit_Name),-6} " +
        $"{BitConverter.ToString(data[ch])} RGB({colour[ch, 0]},{colour[ch, 1]},{colour[ch, 2]})");
}
return 0;

static string Text(byte[] field)
{
    // Fields are fixed-width. The text stops at the first zero byte, or spans the whole field if
    // there is none, so {0x41,0x42,0,0x43} gives "AB".
    int end = Array.IndexOf(field, (byte)0);
    return Encoding.ASCII.GetString(field, 0, end < 0 ? field.Length : end);
}
