/*
 * Checks the Win32 message and frame constants, the colour tables and the byte layouts of CFG_Info
 * and DAT_Info. Pattern fills a buffer with known non-zero bytes, Read marshals that buffer into a
 * struct through a pinned handle, and Slice extracts the bytes expected at a field's offset. Write
 * marshals the struct back through unmanaged memory, so each round trip can be compared byte for
 * byte.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Win32;
using Xunit;

public class Win32Tests
{
    static byte[] Pattern(int size)
    {
        // Values cycle from 1 to 251, so no byte is zero and nearby offsets differ; for example,
        // index 250 gives 251 and index 251 gives 1.
        return Enumerable.Range(0, size).Select(i => (byte)(i % 251 + 1)).ToArray();
    }

    static byte[] Slice(byte[] raw, int offset, int length)
    {
        return raw.Skip(offset).Take(length).ToArray();
    }

    static T Read<T>(byte[] raw)
    {
        GCHandle handle = GCHandle.Alloc(raw, GCHandleType.Pinned);
        try { return Marshal.PtrToStructure<T>(handle.AddrOfPinnedObject()); }
        finally { handle.Free(); }
    }

    static byte[] Write<T>(T value)
    {
        byte[] raw = new byte[Marshal.SizeOf(typeof(T))];
        IntPtr ptr = Marshal.AllocHGlobal(raw.Length);
        try
        {
            // false is passed because the memory was just allocated and holds no earlier structure
            // to release.
            Marshal.StructureToPtr(value, ptr, false);
            Marshal.Copy(ptr, raw, 0, raw.Length);
        }
        finally { Marshal.FreeHGlobal(ptr); }
        return raw;
    }

    [Fact]
    public void MessagesTakeTheirArgumentsAndFrameSizesAddUp()
    {
        Assert.Equal("The temperature will Save during 2 Hour 30 Min",
            string.Format(ZENBEBEXConstant.MSG_SAVE_TIME_INFO1, 2, 30));
        // The test expects the write response frame size to equal the header size, plus 8, plus
        // the LRC size and the ETX length.
        Assert.Equal(ZENBEBEXConstant.MODBUS_ASCII_WRITE_RESPONCE_FRAME_SIZE,
            ZENBEBEXConstant.MODBUS_ASCII_FRAME_HEAER_SIZE + 8 + ZENBEBEXConstant.LRC_SIZE + ZENBEBEXConstant.ETX_LENGTH);
    }

    [Fact]
    public void ColourTablesGiveRedGreenBluePerRow()
    {
        int[,] channels = new ZENBEBEXConstantForGR200.CGRColor().nCOLORArray;
        int[,] palette = new ZENBEBEXColor().nCOLORArray;
        Assert.Equal(12, channels.GetLength(0));
        Assert.Equal(3, channels.GetLength(1));
        Assert.Equal(3, palette.GetLength(1));
        // The palette must have at least 128 rows, and every entry in both tables must lie between
        // 0 and 255.
        Assert.True(palette.GetLength(0) >= 128);
        Assert.All(channels.Cast<int>().Concat(palette.Cast<int>()), c => Assert.InRange(c, 0, 255));
    }

    [Fact]
    public void CfgInfoMarshalsToAndFromItsBytes()
    {
        Assert.Equal(1382, Marshal.SizeOf(typeof(ZENBEBEXConstantForGR200.CFG_Info)));
        byte[] raw = Pattern(1382);
        var cfg = Read<ZENBEBEXConstantForGR200.CFG_Info>(raw);
        Assert.Equal(Slice(raw, 24, 12), cfg.FILE_PREFIX);
        Assert.Equal(Slice(raw, 82, 2), cfg.SERIAL_PROTOCOL);
        Assert.Equal(Slice(raw, 108, 2), cfg.DI_4_RELAY);
        // CH_CFG[0].CH_NAME starts at 148 and CH_CFG[11].CH_NAME at 1314, which gives
        // (1314-148)/11 = 106 bytes per channel entry. The last ALARM_ACTION ends at 1380+2 =
        // 1382, the full struct size.
        Assert.Equal(Slice(raw, 148, 22), cfg.CH_CFG[0].CH_NAME);
        Assert.Equal(Slice(raw, 1314, 22), cfg.CH_CFG[11].CH_NAME);
        Assert.Equal(Slice(raw, 1380, 2), cfg.CH_CFG[11].ALARM_ACTION);
        // The round trip must reproduce every byte, so no field or gap is lost between reading and
        // writing.
        Assert.Equal(raw, Write(cfg));

        cfg.FILE_PREFIX = new byte[6];
        // A 6-byte array in the 12-byte FILE_PREFIX field is expected to make StructureToPtr throw
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => Write(cfg));
    }

    [Fact]
    public void DatInfoMarshalsToAndFromItsBytes()
    {
        Assert.Equal(455, Marshal.SizeOf(typeof(ZENBEBEXConstantForGR200.DAT_Info)));
        byte[] raw = Pattern(455);
        var record = Read<ZENBEBEXConstantForGR200.DAT_Info>(raw);
        Assert.Equal(Slice(raw, 0, 20), record.Header.Text_Info);
        Assert.Equal(Slice(raw, 103, 10), record.Header.CH_Info[2].CH_NAME);
        Assert.Equal(raw[383], record.Header.CH_Info[11].Disp_FP);
        // The channel data starts at 395 with 2 bytes for CH01. SDR_LogMessage covers bytes 431 to
        // 447.
        Assert.Equal(Slice(raw, 395, 2), record.Data_Field.CH01_Data);
        Assert.Equal(Slice(raw, 431, 17), record.Data_Field.SDR_LogMessage);
        Assert.Equal(raw, Write(record));
    }
}
