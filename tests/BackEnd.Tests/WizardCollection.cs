using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The wizard keeps its state in the static Globals.Instance: its tests run one at a time.</summary>
    [CollectionDefinition("Wizard", DisableParallelization = true)]
    public class WizardCollection { }
}
