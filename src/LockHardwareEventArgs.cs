using System;

namespace HwComWrapperNETGui.UserControls
{
  /// <summary>
  /// Defines the data that is passed when a lock hardware event is invoked.
  /// </summary>
  public class LockHardwareEventArgs : EventArgs
  {
    /// <summary>
    /// Gets or sets the hardware id.
    /// </summary>
    public byte HardwareId { get; set; }

    /// <summary>
    /// Gets or sets the timeout.
    /// </summary>
    public byte Timeout { get; set; }
  }
}
