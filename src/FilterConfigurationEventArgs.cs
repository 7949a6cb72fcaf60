using Ebel.Hardware.Communications;
using System;

namespace HwComWrapperNETGui.UserControls
{
  /// <summary>
  /// Defines the data that is passed when a filter configuration event is invoked.
  /// </summary>
  public class FilterConfigurationEventArgs : EventArgs
  {
    /// <summary>
    /// Private member which stores the filter configuration.
    /// </summary>
    private readonly IFilterConfiguration filterConfiguration;

    /// <summary>
    /// Constructor of class <see cref="FilterConfigurationEventArgs"/>.
    /// </summary>
    /// <param name="filterConfiguration">The filter configuration.</param>
    public FilterConfigurationEventArgs(IFilterConfiguration filterConfiguration)
    {
      // The interface reference is kept as passed, so handlers read whatever the sender's
      // configuration object holds at the time they run.
      this.filterConfiguration = filterConfiguration;
    }

    /// <summary>
    /// Gets the filter configuration.
    /// </summary>
    public IFilterConfiguration FilterConfiguration => filterConfiguration;
  }
}
