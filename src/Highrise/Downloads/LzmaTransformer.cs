using System.Threading.Tasks;
using SevenZip.Compression.LZMA;

namespace Highrise.Downloads;

internal static class LzmaTransformer
{
    /// <summary>
    /// Reads the 5-byte LZMA properties header, then decodes the rest of sourcePath into
    /// targetPath.
    /// </summary>
    public static async Task TransformAsync(string sourcePath, string targetPath)
    {
        var file = Module.Get<IFileManager>();
        await using var source = await file.OpenReadStreamAsync(sourcePath);
        await using var target = await file.OpenWriteStreamAsync(targetPath);
        const int propLength = 5;
        byte[] properties = new byte[propLength];
        await source.ReadAsync(properties, 0, propLength);
        // The position is 5 after the header, so this is negative: the size is unknown and the
        // decoder reads to the stream's end marker.
        long fileLength = source.Position -source.Length;
       
        var decoder = new Decoder();
        decoder.SetDecoderProperties(properties);

        decoder.Code(source, target, source.Length, fileLength, null);
    }
}
