namespace renbeZo.Common.Validation.Interfaces
{
}

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Common base of every section of the form. The sections only store values; validation that
    /// reads them lives elsewhere, so the base declares no members.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
