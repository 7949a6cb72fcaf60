using System;
using Ebel.Hardware.Communications;

namespace HwComWrapperNETGui.UserControls
{
  /// <summary>
  /// Defines the data that is passed when a wifi configuration event is invoked.
  /// </summary>
  public class WifiConfigEventArgs : EventArgs
  {
    /// <summary>
    /// Private member which stores the wifi configuration.
    /// </summary>
    private readonly WifiConfig config;

    /// <summary>
    /// Constructor of class <see cref="WifiConfigEventArgs"/>.
    /// </summary>
    /// <param name="wifiConfig">The wifi configuration.</param>
    public WifiConfigEventArgs(WifiConfig wifiConfig)
    {
      // The reference is stored as given with no null check or copy, so handlers see the same
      // WifiConfig instance the sender holds and later changes to it.
      config = wifiConfig;
    }

    /// <summary>
    /// Gets the wifi configuration.
    /// </summary>
    public WifiConfig WifiConfig => config;
  }
}
