namespace eGO.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// Common base of every form section. The section classes call none of its members.
	/// </summary>
	public abstract class ValidationSectionBase
	{
	}
}
