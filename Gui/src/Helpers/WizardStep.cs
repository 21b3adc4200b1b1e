namespace Gui.Helpers;

/// <summary>
///     Represents a single step in a wizard process.
/// </summary>
public class WizardStep
{
    /// <summary>
    ///     Gets or sets the unique identifier for the wizard step.
    /// </summary>
    public int StepId { get; set; }

    /// <summary>
    ///     Gets or sets the data field associated with this step.
    /// </summary>
    public string StepField { get; set; }

    /// <summary>
    ///     Gets or sets the description of the step.
    /// </summary>
    public string StepDescription { get; set; }
}
