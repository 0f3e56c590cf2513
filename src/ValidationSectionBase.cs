using System;

namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Common base of the form sections. It holds no members of its own.
    /// </summary>
    [Serializable]
    public abstract class ValidationSectionBase
    {
    }
}
