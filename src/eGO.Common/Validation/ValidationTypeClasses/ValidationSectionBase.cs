namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every typed section of a form version
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
