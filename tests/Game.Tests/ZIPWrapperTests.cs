/*
 * Checks ZIPWrapper's LZMA decoding in two ways: one payload decoded directly to a file, then a
 * valid payload and a bad one queued for background decoding, with each queued outcome read back
 * through RemoveDecodeDone.
 */
using System.IO;
using System.Text;
using SharpCompress.Compressors.LZMA;
using Xunit;

public class ZIPWrapperTests
{
    // LZMA as the hot-update server packs it: 5 bytes of properties, the 8-byte size, the stream.
    static byte[] Lzma(byte[] data)
    {
        var packed = new MemoryStream();
        byte[] properties;
        using (var lzma = new LzmaStream(new LzmaEncoderProperties(), false, packed))
        {
            lzma.Write(data, 0, data.Length);
            properties = lzma.Properties;
        }
        var file = new MemoryStream();
        // Only the first 5 property bytes are written.
        file.Write(properties, 0, 5);
        // BitConverter uses the machine's byte order.
        file.Write(System.BitConverter.GetBytes((long)data.Length), 0, 8);
        file.Write(packed.ToArray());
        return file.ToArray();
    }

    [Fact]
    public void DecodesToAFileAtOnceOrQueuedAndReportsBadDataAsNotDone()
    {
        string dir = Directory.CreateTempSubdirectory().FullName;
        // 5000 repeated characters plus an 8-byte tail make a 5008-byte input.
        byte[] a = Encoding.UTF8.GetBytes(new string('a', 5000) + "end of a");
        byte[] b = Encoding.UTF8.GetBytes("bundle b");

        Assert.True(ZIPWrapper.DecompressFileLZMABytes(Lzma(a), Path.Combine(dir, "a")));
        Assert.Equal(a, File.ReadAllBytes(Path.Combine(dir, "a")));

        ZIPWrapper.SetSleepInterval(1);
        ZIPWrapper.AsyncDecodeNoCoroutine("b", Lzma(b), Path.Combine(dir, "b"));
        // The test expects these twenty zero bytes to fail decoding.
        ZIPWrapper.AsyncDecodeNoCoroutine("bad", new byte[20], Path.Combine(dir, "bad"));
        // Waits at most 200 × 10 ms, about 2 seconds, and stops early once the queue is empty.
        for (int i = 0; i < 200 && ZIPWrapper.HasQueuedDecode(); i++)
            System.Threading.Thread.Sleep(10);
        ZIPWrapper.SetSleepInterval(500);

        Assert.True(ZIPWrapper.RemoveDecodeDone(Path.Combine(dir, "b")));
        Assert.Equal(b, File.ReadAllBytes(Path.Combine(dir, "b")));
        // A failed decode reports false.
        Assert.False(ZIPWrapper.RemoveDecodeDone(Path.Combine(dir, "bad")));
    }
}
