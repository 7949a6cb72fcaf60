using System;

namespace HwComWrapperNETGui.UserControls
{
  /// <summary>
  /// Defines the data that is passed when a device name event is invoked.
  /// </summary>
  public class DeviceNameEventArgs : EventArgs
  {
    /// <summary>
    /// Private member which stores the device name.
    /// </summary>
    private readonly string deviceName;

    /// <summary>
    /// Constructor of class <see cref="DeviceNameEventArgs"/>.
    /// </summary>
    /// <param name="deviceName">The device name.</param>
    public DeviceNameEventArgs(string deviceName)
    {
      // No validation is done here; a null or empty name passes through to handlers unchanged.
      this.deviceName = deviceName;
    }

    /// <summary>
    /// Gets the device name.
    /// </summary>
    public string DeviceName => deviceName;
  }
}
