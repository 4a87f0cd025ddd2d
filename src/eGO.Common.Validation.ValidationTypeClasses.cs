namespace eGO.Common.Validation.ValidationTypeClasses {
    /// <summary>
    /// Base of every section in a form tree. A validator reads a filled form through this type.
    /// </summary>
    public abstract class ValidationSectionBase {
    }
}
