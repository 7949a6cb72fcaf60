using System;

namespace HwComWrapperNETGui.UserControls
{
  /// <summary>
  /// Defines the data that is passed when an ECU control event is invoked.
  /// </summary>
  public class ECUControlEventArgs : EventArgs
  {
    /// <summary>
    /// Private member which stores the ECU number.
    /// </summary>
    private readonly byte ecuNumber;

    /// <summary>
    /// Private member which stores if ECU is on or off.
    /// </summary>
    private readonly bool ecuOn;

    /// <summary>
    /// Private member if full control is usable.
    /// </summary>
    private readonly bool useFullControl;

    /// <summary>
    /// Constructor of class <see cref="ECUControlEventArgs"/>.
    /// </summary>
    /// <param name="ecuNumber">The ECU number.</param>
    /// <param name="useFullControl">The use full control.</param>
    /// <param name="ecuOn">The ECU state.</param>
    public ECUControlEventArgs(byte ecuNumber, bool useFullControl, bool ecuOn)
    {
      // Argument order differs from field order: the flag for full control comes second, before
      // the power state, so callers must not swap the two bools.
      this.ecuNumber = ecuNumber;
      // The full control flag and the power state are independent; nothing here forces one to
      // depend on the other.
      this.useFullControl = useFullControl;
      this.ecuOn = ecuOn;
    }

    /// <summary>
    /// Gets the ecu number.
    /// </summary>
    public byte ECUNumber => ecuNumber;

    /// <summary>
    /// Gets the power state of the selected ECU.
    /// </summary>
    public bool ECUOn => ecuOn;

    /// <summary>
    /// Gets a value indicating whether use full control is usable.
    /// </summary>
    public bool UseFullControl => useFullControl;
  }
}
