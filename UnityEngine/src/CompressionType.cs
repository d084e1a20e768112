/*
 * Numbers the compression kinds that a BuildCompression can hold.
 */
namespace UnityEngine
{
    public enum CompressionType
    {
        None = 0,
        Lzma = 1,
        Lz4 = 2,
        Lz4HC = 3
    }
}
