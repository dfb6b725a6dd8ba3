/*
 * Every read or write of the queue, the result table and the busy flag happens under a lock on
 * queue_, and the worker also waits on that object while callers pulse it. A caller queues a file
 * with AsyncDecodeNoCoroutine, polls TestDecodeDone, and collects the outcome with
 * RemoveDecodeDone. AsyncDecode runs that same sequence as a Unity coroutine that checks once per
 * frame.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using SharpCompress.Compressors.LZMA;

/// <summary>
/// 解压: LZMA data (5 bytes of properties, the 8-byte size, then the stream) decoded to a file, at
/// once or queued on one worker thread that decodes in the order asked and sleeps the set interval
/// between files. A queued file's result is kept until RemoveDecodeDone takes it.
/// </summary>
public static class ZIPWrapper
{
    /// <summary>
    /// Pending jobs as path and data pairs; this queue is also the lock and monitor for all shared
    /// state.
    /// </summary>
    static readonly Queue<KeyValuePair<string, byte[]>> queue_ = new Queue<KeyValuePair<string, byte[]>>();
    /// <summary>
    /// Finished paths, each mapped to whether its decode succeeded.
    /// </summary>
    static readonly Dictionary<string, bool> done_ = new Dictionary<string, bool>();
    static Thread worker_;
    /// <summary>
    /// True while the worker holds a job it has taken off the queue, so an empty queue alone does
    /// not mean the worker is idle.
    /// </summary>
    static bool decoding_;
    static int sleep_interval_ = 500;

    public static bool DecompressFileLZMABytes(byte[] data, string path)
    {
        try
        {
            byte[] properties = new byte[5];
            Array.Copy(data, properties, 5);
            // Bytes 5 to 12 give the decoded length LzmaStream must produce, and the packed stream
            // starts at offset 13.
            long size = BitConverter.ToInt64(data, 5);
            using (MemoryStream input = new MemoryStream(data, 13, data.Length - 13))
            using (LzmaStream lzma = new LzmaStream(properties, input, data.Length - 13, size))
            using (FileStream output = File.Create(path))
            {
                lzma.CopyTo(output);
            }
            return true;
        }
        catch (Exception e)
        {
            // Any failure, such as data that is too short or null or a path that cannot be
            // written, is logged and returned as false instead of being thrown.
            LogCenter.LogError("ZIPWrapper " + path + " " + e.Message);
            return false;
        }
    }

    public static void SetSleepInterval(int ms)
    {
        sleep_interval_ = ms;
    }

    public static bool AsyncDecodeNoCoroutine(string name, byte[] data, string path)
    {
        lock (queue_)
        {
            // Drops any earlier result for this path, so polling waits for the new job.
            done_.Remove(path);
            queue_.Enqueue(new KeyValuePair<string, byte[]>(path, data));
            if (worker_ == null)
            {
                worker_ = new Thread(Decode);
                worker_.IsBackground = true;
                worker_.Start();
            }
            // Wakes the worker if it is blocked in Monitor.Wait.
            Monitor.Pulse(queue_);
        }
        return true;
    }

    public static IEnumerator AsyncDecode(string name, byte[] data, string path)
    {
        AsyncDecodeNoCoroutine(name, data, path);
        while (!TestDecodeDone(path))
        {
            yield return null;
        }
        RemoveDecodeDone(path);
    }

    public static bool HasQueuedDecode()
    {
        lock (queue_)
        {
            return queue_.Count > 0 || decoding_;
        }
    }

    public static bool TestDecodeDone(string path)
    {
        lock (queue_)
        {
            return done_.ContainsKey(path);
        }
    }

    /// <summary>
    /// True when the file was decoded; its result is forgotten either way.
    /// </summary>
    public static bool RemoveDecodeDone(string path)
    {
        lock (queue_)
        {
            bool ok;
            // A path with no stored result leaves ok false.
            done_.TryGetValue(path, out ok);
            done_.Remove(path);
            return ok;
        }
    }

    static void Decode()
    {
        while (true)
        {
            KeyValuePair<string, byte[]> job;
            lock (queue_)
            {
                // A loop rather than an if, so the worker waits again when it wakes with nothing
                // queued.
                while (queue_.Count == 0)
                {
                    Monitor.Wait(queue_);
                }
                job = queue_.Dequeue();
                decoding_ = true;
            }
            // Decoding runs outside the lock, so callers that poll are not blocked while it runs.
            bool ok = DecompressFileLZMABytes(job.Value, job.Key);
            lock (queue_)
            {
                done_[job.Key] = ok;
                decoding_ = false;
            }
            // The interval is read on each pass, so SetSleepInterval changes the next pause.
            Thread.Sleep(sleep_interval_);
        }
    }
}
