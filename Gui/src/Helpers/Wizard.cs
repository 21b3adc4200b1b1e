using System.Collections.Generic;

namespace Gui.Helpers;

/// <summary>
///     Represents a wizard template.
/// </summary>
public class Wizard
{
    /// <summary>
    ///     Gets or sets the name of the wizard.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    ///     Gets or sets the list of steps in the wizard.
    /// </summary>
    public List<WizardStep> Steps { get; set; }

}
