namespace DBLint.RuleControl
{
	/// <summary>
	/// Something that can be executed as part of a <see cref="Configuration"/>.
	/// </summary>
	public interface IExecutable
	{
	}
}
