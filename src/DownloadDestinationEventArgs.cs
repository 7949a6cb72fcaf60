using System;

namespace HwComWrapperNETGui.UserControls
{
  /// <summary>
  /// Defines the data that is passed when a download destination event is invoked.
  /// </summary>
  public class DownloadDestinationEventArgs : EventArgs
  {
    /// <summary>
    /// Constructor of class <see cref="DownloadDestinationEventArgs"/>.
    /// </summary>
    /// <param name="destination">The destination.</param>
    public DownloadDestinationEventArgs(string destination)
    {
      // The setter is private, so the destination is fixed once the event is raised; null is
      // accepted as is.
      Destination = destination;
    }

    /// <summary>
    /// Gets the destination.
    /// </summary>
    public string Destination { get; private set; }
  }
}
