namespace Highrise.Signals {
  public partial struct WorldDownloadProgress {
    /// <summary>The share read so far, 0 to 1; 0 while the total size is not known (zero).</summary>
    public readonly float NormalizedProgress => TotalSize == 0 ? 0f : (float) ((double) BytesRead / TotalSize);
  }
}
