namespace DBLint.RuleControl
{
	/// <summary>
	/// A rule, executable on tables.
	/// </summary>
	public interface IRule : IExecutable
	{
	}
}
