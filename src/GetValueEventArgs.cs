using System;

namespace HwComWrapperNETGui.UserControls
{
  /// <summary>
  /// Defines the data that is passed when a get value event is invoked.
  /// </summary>
  public class GetValueEventArgs : EventArgs
  {
    /// <summary>
    /// Constructor of class <see cref="GetValueEventArgs"/>.
    /// </summary>
    public GetValueEventArgs(ulong destination, ushort length)
    {
      // Destination is a 64-bit value and length a 16-bit count, so at most 65535 can be
      // requested; zero is not rejected.
      Destination = destination;
      Length = length;
    }

    /// <summary>
    /// Gets the destination.
    /// </summary>
    public ulong Destination { get; private set; }

    /// <summary>
    /// Gets the length.
    /// </summary>
    public ushort Length { get; private set; }
  }
}
