namespace DBLint.Model
{
	/// <summary>
	/// A table to check.
	/// </summary>
	public class Table
	{
	}
}
